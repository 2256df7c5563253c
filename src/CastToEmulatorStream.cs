namespace ServiceGetData
{
    internal sealed class CastToEmulatorStream
    {
        /// <summary>
        /// The hard cast throws InvalidCastException when e holds an unrelated type.
        /// </summary>
        internal static EmulatorStream Call(object e) => (EmulatorStream)e;
    }
}
