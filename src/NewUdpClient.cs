using System.Net.Sockets;

namespace ServiceGetData
{
    /// <summary>
    /// No local port is bound yet; the caller must dispose the client.
    /// </summary>
    internal sealed class NewUdpClient
    {
        /// <summary>
        /// new UdpClient().
        /// </summary>
        internal static UdpClient Call() => new UdpClient();
    }
}
