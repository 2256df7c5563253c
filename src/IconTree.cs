namespace ServiceGetData
{
    internal sealed class IconTree
    {
        /// <summary>
        /// PluginProvider.data get.
        /// </summary>
        internal static SolutionSerializer ClearProcess(PluginProvider e) => e.data;
    }
}
