using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Net;
using System.Net.Sockets;
using System.Web;
using System.Net.Http;
using Kavenegar;
using Newtonsoft.Json;

namespace ServiceGetData
{
    sealed partial class TcpServer : IDisposable
    {

        public bool disposed;
        public int listenPort;
        public TcpListener listener;
        private static LinkedList<TerminalConnection> clients = NewTerminalConnectionLinkedList.Call();
        public TcpServer(int port)
        {
            disposed = IconTable.ClearProcess(1200) != 0;
            listenPort = port;
            // Binds to every local interface on the given port.
            listener = new TcpListener((IPAddress.Any), listenPort);
            SocketSetSocketOption.Call(GetTcpListenerServer.Call(listener), (SocketOptionLevel)IconTable.ClearProcess(1204), (SocketOptionName)IconTable.ClearProcess(1208), IconTable.ClearProcess(1212) != 0);
            TcpListenerStart.Call(listener);
            IAsyncResult result = TcpListenerBeginAcceptTcpClient.Call(listener, new AsyncCallback(TcpServer.OnAccept), this);
        }
        public void Dispose()
        {
            this.Dispose(IconTable.ClearProcess(1192) != 0);
        }
        /// <summary>
        /// Runs once: when disposing, stops the listener and disposes every client it accepted.
        /// </summary>
        private void Dispose(bool disposing)
        {
            if (disposed) return;
            disposed = true;
            if (!disposing) return;
            listener.Stop();
            foreach (TerminalConnection client in clients.ToArray()) client.Dispose();
            clients.Clear();
        }
        /// <summary>
        /// Accept callback: adopts the accepted socket and adds the client to the shared list; if
        /// either step throws, the client goes to BookmarkSettings instead.
        /// </summary>
        public static void OnAccept(IAsyncResult result)
        {
            TcpServer server = CastToTcpServer.Call(GetIAsyncResultAsyncState.Call(result));
            TerminalConnection client = new TerminalConnection();
            try
            {
                client.Attach(TcpListenerEndAcceptTcpClient.Call(server.listener, result));
                TerminalConnectionLinkedListAddLast.Call(clients, client);
            }
            catch
            {
                BookmarkSettings.ClearProcess(client);
            }
            // The next accept is issued whatever happened above, so one failed connection does not
            // stop the listener; errors here are swallowed.
            try
            {
                IAsyncResult next = TcpListenerBeginAcceptTcpClient.Call(server.listener, new AsyncCallback(OnAccept), server);
            }
            catch
            {
            }
        }
    }
}
