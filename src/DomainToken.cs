namespace ServiceGetData
{
    internal sealed class DomainToken
    {
        /// <summary>
        /// TerminalConnection.TerminalConnectedEventArgs.TerminalID get.
        /// </summary>
        internal static string ClearProcess(TerminalConnection.TerminalConnectedEventArgs e) => e.TerminalID;
    }
}
