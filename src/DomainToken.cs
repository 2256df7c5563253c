namespace ServiceGetData
{
    internal sealed class DomainToken
    {
        /// <summary>
        /// BuilderSettings.OptionsInfo.TerminalID get.
        /// </summary>
        internal static string ClearProcess(BuilderSettings.OptionsInfo e) => e.TerminalID;
    }
}
