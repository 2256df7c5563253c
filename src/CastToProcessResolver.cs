namespace ServiceGetData
{
    internal sealed class CastToProcessResolver
    {
        /// <summary>
        /// The hard cast throws InvalidCastException when e holds an unrelated type.
        /// </summary>
        internal static ProcessResolver Call(object e) => (ProcessResolver)e;
    }
}
