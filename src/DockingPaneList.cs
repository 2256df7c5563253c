namespace ServiceGetData
{
    internal sealed class DockingPaneList
    {
        /// <summary>
        /// HandshakeEventArgs.RealTimeEnable set.
        /// </summary>
        internal static void ClearProcess(HandshakeEventArgs e, bool value) => e.RealTimeEnable = value;
    }
}
