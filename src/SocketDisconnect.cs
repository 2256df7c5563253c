using System.Net.Sockets;

namespace ServiceGetData
{
    /// <summary>
    /// With reuse true, the socket can connect again after Disconnect returns.
    /// </summary>
    internal sealed class SocketDisconnect
    {
        /// <summary>
        /// Socket.Disconnect(bool).
        /// </summary>
        internal static void Call(Socket e, bool reuse) => e.Disconnect(reuse);
    }
}
