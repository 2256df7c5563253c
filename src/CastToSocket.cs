using System.Net.Sockets;

namespace ServiceGetData
{
    internal sealed class CastToSocket
    {
        /// <summary>
        /// Null passes through; a TcpClient or UdpClient is not a Socket and throws.
        /// </summary>
        internal static Socket Call(object e) => (Socket)e;
    }
}
