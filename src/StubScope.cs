namespace ServiceGetData
{
    internal sealed class StubScope
    {
        /// <summary>
        /// HandshakeEventArgs.PhotoLogTimeStamp set.
        /// </summary>
        internal static void ClearProcess(HandshakeEventArgs e, string value) => e.PhotoLogTimeStamp = value;
    }
}
