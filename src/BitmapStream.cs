using System.Reflection.Emit;
using System;
using System.Net.Sockets;

namespace ServiceGetData
{
    internal sealed class BitmapStream
    {
        /// <summary>
        /// Sealed, so protected adds nothing: this instance is visible assembly-wide.
        /// </summary>
        protected internal static readonly BitmapStream firstManager = new BitmapStream();
        /// <summary>
        /// TcpListener.BeginAcceptTcpClient (pairs with RegistrySite=EndAcceptTcpClient).
        /// </summary>
        internal static IAsyncResult ClearProcess(TcpListener e, AsyncCallback callback, object state) => e.BeginAcceptTcpClient(callback, state);
    }
}
