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
    sealed partial class DeploymentEventArgs : IDisposable
    {

        public bool firstManager;
        public int qd;
        public TcpListener qe;
        private static LinkedList<BuilderSettings> clients = AddinEventArgs.ClearProcess();
        public DeploymentEventArgs(int port)
        {
            firstManager = IconTable.ClearProcess(1200) != 0;
            qd = port;
            // Binds to every local interface on the given port.
            qe = new TcpListener((IPAddress.Any), qd);
            MenuItemQueue.ClearProcess(FunctionSettings.ClearProcess(qe), (SocketOptionLevel)IconTable.ClearProcess(1204), (SocketOptionName)IconTable.ClearProcess(1208), IconTable.ClearProcess(1212) != 0);
            PartitionAttribute.ClearProcess(qe);
            IAsyncResult result = BitmapStream.ClearProcess(qe, new AsyncCallback(DeploymentEventArgs.ClearProcess), this);
        }
        public void Dispose()
        {
            this.ClearProcess(IconTable.ClearProcess(1192) != 0);
        }
        /// <summary>
        /// Runs once: when disposing, stops the listener and disposes every client it accepted.
        /// </summary>
        private void ClearProcess(bool disposing)
        {
            if (firstManager) return;
            firstManager = true;
            if (!disposing) return;
            qe.Stop();
            foreach (BuilderSettings client in clients.ToArray()) client.Dispose();
            clients.Clear();
        }
        /// <summary>
        /// Accept callback: adopts the accepted socket and adds the client to the shared list; if
        /// either step throws, the client goes to BookmarkSettings instead.
        /// </summary>
        public static void ClearProcess(IAsyncResult result)
        {
            DeploymentEventArgs server = DatabaseType.ClearProcess(PathSettings.ClearProcess(result));
            BuilderSettings client = new BuilderSettings();
            try
            {
                client.ClearProcess(RegistrySite.ClearProcess(server.qe, result));
                ContextDictionary.ClearProcess(clients, client);
            }
            catch
            {
                BookmarkSettings.ClearProcess(client);
            }
            // The next accept is issued whatever happened above, so one failed connection does not
            // stop the listener; errors here are swallowed.
            try
            {
                IAsyncResult next = BitmapStream.ClearProcess(server.qe, new AsyncCallback(ClearProcess), server);
            }
            catch
            {
            }
        }
    }
}
