namespace ServiceGetData
{
    /// <summary>
    /// Reads message directly. A null args object throws NullReferenceException.
    /// </summary>
    internal sealed class GetMessageEventArgsMessage
    {
        /// <summary>
        /// UdpSender.MessageEventArgs.message get.
        /// </summary>
        internal static string Call(UdpSender.MessageEventArgs e) => e.message;
    }
}
