namespace ServiceGetData
{
    internal sealed class ToolboxOptions
    {
        /// <summary>
        /// BuilderSettings.OptionsInfo.serial get.
        /// </summary>
        internal static string ClearProcess(BuilderSettings.OptionsInfo e) => e.serial;
    }
}
