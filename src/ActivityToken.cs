namespace ServiceGetData
{
    internal sealed class ActivityToken
    {
        /// <summary>
        /// TerminalConnection.RecordReceivedEventArgs.TerminalID get.
        /// </summary>
        internal static string ClearProcess(TerminalConnection.RecordReceivedEventArgs e) => e.TerminalID;
    }
}
