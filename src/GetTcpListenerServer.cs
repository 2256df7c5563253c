using System.Net.Sockets;

namespace ServiceGetData
{
    /// <summary>
    /// Returns the listener's underlying socket, the same object the listener itself uses.
    /// </summary>
    internal sealed class GetTcpListenerServer
    {
        /// <summary>
        /// TcpListener.Server get.
        /// </summary>
        internal static Socket Call(TcpListener e) => e.Server;
    }
}
