using System.Net.Sockets;

namespace ServiceGetData
{
    internal sealed class EmulatorLayout
    {
        /// <summary>
        /// Socket.Connected get.
        /// </summary>
        internal static bool ClearProcess(Socket e) => e.Connected;
    }
}
