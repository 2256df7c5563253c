namespace ServiceGetData
{
    /// <summary>
    /// Reads TerminalID directly. A null args object throws NullReferenceException.
    /// </summary>
    internal sealed class GetRecordReceivedEventArgsTerminalID
    {
        /// <summary>
        /// TerminalConnection.RecordReceivedEventArgs.TerminalID get.
        /// </summary>
        internal static string Call(TerminalConnection.RecordReceivedEventArgs e) => e.TerminalID;
    }
}
