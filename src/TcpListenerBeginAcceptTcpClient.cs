using System.Reflection.Emit;
using System;
using System.Net.Sockets;

namespace ServiceGetData
{
    internal sealed class TcpListenerBeginAcceptTcpClient
    {
        /// <summary>
        /// Sealed, so protected adds nothing: this instance is visible assembly-wide.
        /// </summary>
        protected internal static readonly TcpListenerBeginAcceptTcpClient Instance = new TcpListenerBeginAcceptTcpClient();
        /// <summary>
        /// TcpListener.BeginAcceptTcpClient (pairs with TcpListenerEndAcceptTcpClient=EndAcceptTcpClient).
        /// </summary>
        internal static IAsyncResult Call(TcpListener e, AsyncCallback callback, object state) => e.BeginAcceptTcpClient(callback, state);
    }
}
