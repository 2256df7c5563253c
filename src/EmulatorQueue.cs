namespace ServiceGetData
{
    internal sealed class EmulatorQueue
    {
        /// <summary>
        /// HandshakeEventArgs.TimeZone set.
        /// </summary>
        internal static void ClearProcess(HandshakeEventArgs e, float value) => e.TimeZone = value;
        /// <summary>
        /// HandshakeEventArgs.TimeZone set.
        /// </summary>
        internal static void DisableStore(HandshakeEventArgs e, float value) => e.TimeZone = value;
    }
}
