namespace ServiceGetData
{
    internal sealed class TreeNodeEventArgs
    {
        /// <summary>
        /// HandshakeEventArgs.ServerVersion set.
        /// </summary>
        internal static void ClearProcess(HandshakeEventArgs e, string value) => e.ServerVersion = value;
    }
}
