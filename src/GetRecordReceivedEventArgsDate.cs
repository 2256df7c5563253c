namespace ServiceGetData
{
    /// <summary>
    /// The date stays a string, and no parsing happens here.
    /// </summary>
    internal sealed class GetRecordReceivedEventArgsDate
    {
        /// <summary>
        /// TerminalConnection.RecordReceivedEventArgs.date get.
        /// </summary>
        internal static string Call(TerminalConnection.RecordReceivedEventArgs e) => e.date;
    }
}
