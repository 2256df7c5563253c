namespace ServiceGetData
{
    internal sealed class ActivityToken
    {
        /// <summary>
        /// BuilderSettings.PackageEditor.TerminalID get.
        /// </summary>
        internal static string ClearProcess(BuilderSettings.PackageEditor e) => e.TerminalID;
    }
}
