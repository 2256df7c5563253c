using System.Net.Sockets;

namespace ServiceGetData
{
    /// <summary>
    /// Sets a boolean socket option; a null e throws NullReferenceException.
    /// </summary>
    internal sealed class SocketSetSocketOption
    {
        /// <summary>
        /// Socket.SetSocketOption(level,name,bool).
        /// </summary>
        internal static void Call(Socket e, SocketOptionLevel level, SocketOptionName name, bool value) => e.SetSocketOption(level, name, value);
    }
}
