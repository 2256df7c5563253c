namespace ServiceGetData
{
    /// <summary>
    /// The time stays a string, and no parsing happens here.
    /// </summary>
    internal sealed class GetRecordReceivedEventArgsTime
    {
        /// <summary>
        /// TerminalConnection.RecordReceivedEventArgs.time get.
        /// </summary>
        internal static string Call(TerminalConnection.RecordReceivedEventArgs e) => e.time;
    }
}
