namespace ServiceGetData
{
    /// <summary>
    /// The ushort type keeps the delay within 0 to 65535.
    /// </summary>
    internal sealed class SetHandshakeEventArgsErrorDelay
    {
        /// <summary>
        /// HandshakeEventArgs.ErrorDelay set.
        /// </summary>
        internal static void Call(HandshakeEventArgs e, ushort value) => e.ErrorDelay = value;
    }
}
