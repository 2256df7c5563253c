using System.Net.Sockets;

namespace ServiceGetData
{
    internal sealed class StoreOptions
    {
        /// <summary>
        /// Null passes through; a TcpClient or UdpClient is not a Socket and throws.
        /// </summary>
        internal static Socket ClearProcess(object e) => (Socket)e;
    }
}
