namespace ServiceGetData
{
    internal sealed class AddinContext
    {
        /// <summary>
        /// HandshakeEventArgs.AccessLogTimeStamp set.
        /// </summary>
        internal static void ClearProcess(HandshakeEventArgs e, string value) => e.AccessLogTimeStamp = value;
    }
}
