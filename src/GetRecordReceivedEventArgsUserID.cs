namespace ServiceGetData
{
    /// <summary>
    /// userID is a string here, so callers parse it if needed.
    /// </summary>
    internal sealed class GetRecordReceivedEventArgsUserID
    {
        /// <summary>
        /// TerminalConnection.RecordReceivedEventArgs.userID get.
        /// </summary>
        internal static string Call(TerminalConnection.RecordReceivedEventArgs e) => e.userID;
    }
}
