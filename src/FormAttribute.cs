namespace ServiceGetData
{
    internal sealed class FormAttribute
    {
        /// <summary>
        /// The hard cast throws InvalidCastException when e holds an unrelated type.
        /// </summary>
        internal static EmulatorStream ClearProcess(object e) => (EmulatorStream)e;
    }
}
