namespace ServiceGetData
{
    internal sealed class CastToTcpServer
    {
        /// <summary>
        /// The hard cast throws InvalidCastException when e holds an unrelated type.
        /// </summary>
        internal static TcpServer Call(object e) => (TcpServer)e;
    }
}
