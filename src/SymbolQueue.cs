using System.Net.Sockets;

namespace ServiceGetData
{
    internal sealed class SymbolQueue
    {
        /// <summary>
        /// TcpClient.GetStream().
        /// </summary>
        internal static NetworkStream ClearProcess(TcpClient e) => e.GetStream();
    }
}
