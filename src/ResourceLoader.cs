using System.Net.Sockets;

namespace ServiceGetData
{
    internal sealed class ResourceLoader
    {
        /// <summary>
        /// new UdpClient().
        /// </summary>
        internal static UdpClient ClearProcess() => new UdpClient();
    }
}
