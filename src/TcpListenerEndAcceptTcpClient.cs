using System;
using System.Net.Sockets;

namespace ServiceGetData
{
    internal sealed class TcpListenerEndAcceptTcpClient
    {
        /// <summary>
        /// TcpListener.EndAcceptTcpClient (result passed to TerminalConnection client).
        /// </summary>
        internal static TcpClient Call(TcpListener e, IAsyncResult result) => e.EndAcceptTcpClient(result);
    }
}
