namespace ServiceGetData
{
    internal sealed class SetHandshakeEventArgsOperationLogTimeStamp
    {
        /// <summary>
        /// Created at type initialization; the class has no other state.
        /// </summary>
        internal static readonly SetHandshakeEventArgsOperationLogTimeStamp Instance = new SetHandshakeEventArgsOperationLogTimeStamp();
        /// <summary>
        /// HandshakeEventArgs.OperationLogTimeStamp set.
        /// </summary>
        internal static void Call(HandshakeEventArgs e, string value) => e.OperationLogTimeStamp = value;
    }
}
