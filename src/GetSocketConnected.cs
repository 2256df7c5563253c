using System.Net.Sockets;

namespace ServiceGetData
{
    /// <summary>
    /// Connected reflects the last send or receive, not a live check of the link.
    /// </summary>
    internal sealed class GetSocketConnected
    {
        /// <summary>
        /// Socket.Connected get.
        /// </summary>
        internal static bool Call(Socket e) => e.Connected;
    }
}
