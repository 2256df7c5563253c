using System.Net.Sockets;

namespace ServiceGetData
{
    internal sealed class MenuItemQueue
    {
        /// <summary>
        /// Socket.SetSocketOption(level,name,bool).
        /// </summary>
        internal static void ClearProcess(Socket e, SocketOptionLevel level, SocketOptionName name, bool value) => e.SetSocketOption(level, name, value);
    }
}
