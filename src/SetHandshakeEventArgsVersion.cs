namespace ServiceGetData
{
    internal sealed class SetHandshakeEventArgsVersion
    {
        /// <summary>
        /// HandshakeEventArgs.Version set (private setter).
        /// </summary>
        internal static void Call(HandshakeEventArgs e, string value) => e.Version = value;
    }
}
