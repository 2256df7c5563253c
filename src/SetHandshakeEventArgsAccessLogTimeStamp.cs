namespace ServiceGetData
{
    /// <summary>
    /// The stamp string is stored as given; null is not replaced.
    /// </summary>
    internal sealed class SetHandshakeEventArgsAccessLogTimeStamp
    {
        /// <summary>
        /// HandshakeEventArgs.AccessLogTimeStamp set.
        /// </summary>
        internal static void Call(HandshakeEventArgs e, string value) => e.AccessLogTimeStamp = value;
    }
}
