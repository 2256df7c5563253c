namespace ServiceGetData
{
    /// <summary>
    /// Reads the data member directly. A null provider throws NullReferenceException.
    /// </summary>
    internal sealed class GetPluginProviderData
    {
        /// <summary>
        /// PluginProvider.data get.
        /// </summary>
        internal static QueueUnitRecord Call(PluginProvider e) => e.data;
    }
}
