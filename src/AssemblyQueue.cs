namespace ServiceGetData
{
    internal sealed class AssemblyQueue
    {
        /// <summary>
        /// TerminalConnection.RecordReceivedEventArgs.userID get.
        /// </summary>
        internal static string ClearProcess(TerminalConnection.RecordReceivedEventArgs e) => e.userID;
    }
}
