using System.Net.Sockets;

namespace ServiceGetData
{
    internal sealed class FunctionSettings
    {
        /// <summary>
        /// TcpListener.Server get.
        /// </summary>
        internal static Socket ClearProcess(TcpListener e) => e.Server;
    }
}
