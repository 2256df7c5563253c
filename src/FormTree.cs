namespace ServiceGetData
{
    internal sealed class FormTree
    {
        /// <summary>
        /// TerminalConnection.RecordReceivedEventArgs.time get.
        /// </summary>
        internal static string ClearProcess(TerminalConnection.RecordReceivedEventArgs e) => e.time;
    }
}
