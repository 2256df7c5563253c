using System.Net.Sockets;

namespace ServiceGetData
{
    /// <summary>
    /// Static wrapper; Attach calls it once for each accepted client to get the stream that all
    /// reads and writes use.
    /// </summary>
    internal sealed class TcpClientGetStream
    {
        /// <summary>
        /// TcpClient.GetStream().
        /// </summary>
        internal static NetworkStream Call(TcpClient e) => e.GetStream();
    }
}
