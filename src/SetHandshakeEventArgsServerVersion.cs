namespace ServiceGetData
{
    /// <summary>
    /// A null e throws NullReferenceException; value is stored as given.
    /// </summary>
    internal sealed class SetHandshakeEventArgsServerVersion
    {
        /// <summary>
        /// HandshakeEventArgs.ServerVersion set.
        /// </summary>
        internal static void Call(HandshakeEventArgs e, string value) => e.ServerVersion = value;
    }
}
