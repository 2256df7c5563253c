namespace ServiceGetData
{
    internal sealed class BuilderList
    {
        /// <summary>
        /// Created at type initialization; the class has no other state.
        /// </summary>
        internal static readonly BuilderList firstManager = new BuilderList();
        /// <summary>
        /// HandshakeEventArgs.OperationLogTimeStamp set.
        /// </summary>
        internal static void ClearProcess(HandshakeEventArgs e, string value) => e.OperationLogTimeStamp = value;
    }
}
