namespace ServiceGetData
{
    internal sealed class DatabaseType
    {
        /// <summary>
        /// The hard cast throws InvalidCastException when e holds an unrelated type.
        /// </summary>
        internal static TcpServer ClearProcess(object e) => (TcpServer)e;
    }
}
