namespace ServiceGetData
{
    internal sealed class StreamSerializer
    {
        /// <summary>
        /// The hard cast throws InvalidCastException when e holds an unrelated type.
        /// </summary>
        internal static PackageFactory ClearProcess(object e) => (PackageFactory)e;
    }
}
