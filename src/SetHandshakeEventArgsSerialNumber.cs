namespace ServiceGetData
{
    internal sealed class SetHandshakeEventArgsSerialNumber
    {
        /// <summary>
        /// HandshakeEventArgs.SerialNumber set (private setter).
        /// </summary>
        internal static void Call(HandshakeEventArgs e, string value) => e.SerialNumber = value;
    }
}
