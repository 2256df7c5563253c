namespace ServiceGetData
{
    internal sealed class Drive
    {
        /// <summary>
        /// HandshakeEventArgs.ErrorDelay set.
        /// </summary>
        internal static void ClearProcess(HandshakeEventArgs e, ushort value) => e.ErrorDelay = value;
        /// <summary>
        /// HandshakeEventArgs.ErrorDelay set.
        /// </summary>
        internal static void DisableStore(HandshakeEventArgs e, ushort value) => e.ErrorDelay = value;
    }
}
