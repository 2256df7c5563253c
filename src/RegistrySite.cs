using System;
using System.Net.Sockets;

namespace ServiceGetData
{
    internal sealed class RegistrySite
    {
        /// <summary>
        /// TcpListener.EndAcceptTcpClient (result passed to TerminalConnection client).
        /// </summary>
        internal static TcpClient ClearProcess(TcpListener e, IAsyncResult result) => e.EndAcceptTcpClient(result);
    }
}
