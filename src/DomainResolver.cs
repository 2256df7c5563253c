namespace ServiceGetData
{
    internal sealed class DomainResolver
    {
        /// <summary>
        /// TerminalConnection.RecordReceivedEventArgs.date get.
        /// </summary>
        internal static string ClearProcess(TerminalConnection.RecordReceivedEventArgs e) => e.date;
    }
}
