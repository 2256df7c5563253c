namespace ServiceGetData
{
    internal sealed class MemorySet
    {
        /// <summary>
        /// The hard cast throws InvalidCastException when e holds an unrelated type.
        /// </summary>
        internal static ConfigSite ClearProcess(object e) => (ConfigSite)e;
    }
}
