namespace ServiceGetData
{
    internal sealed class IconTree
    {
        /// <summary>
        /// PluginProvider.data get.
        /// </summary>
        internal static QueueUnitRecord ClearProcess(PluginProvider e) => e.data;
    }
}
