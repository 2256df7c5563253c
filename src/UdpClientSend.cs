using System.Net.Http;
using System.Net.Sockets;

namespace ServiceGetData
{
    internal sealed class UdpClientSend
    {
        /// <summary>
        /// Sealed, so protected adds nothing: this instance is visible assembly-wide.
        /// </summary>
        protected internal static readonly UdpClientSend Instance = new UdpClientSend();
        /// <summary>
        /// UdpClient.Send(byte[],int,string,int).
        /// </summary>
        internal static int Call(UdpClient e, byte[] data, int length, string host, int port) => e.Send(data, length, host, port);
    }
}
