namespace ServiceGetData
{
    /// <summary>
    /// A null e throws NullReferenceException; value is stored as given.
    /// </summary>
    internal sealed class SetHandshakeEventArgsRealTimeEnable
    {
        /// <summary>
        /// HandshakeEventArgs.RealTimeEnable set.
        /// </summary>
        internal static void Call(HandshakeEventArgs e, bool value) => e.RealTimeEnable = value;
    }
}
