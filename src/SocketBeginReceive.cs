using System;
using System.Net.Sockets;

namespace ServiceGetData
{
    /// <summary>
    /// Returns at once; up to size bytes go into buffer from offset before callback runs.
    /// </summary>
    internal sealed class SocketBeginReceive
    {
        /// <summary>
        /// Socket.BeginReceive(byte[],int,int,SocketFlags,AsyncCallback,object).
        /// </summary>
        internal static IAsyncResult Call(Socket e, byte[] buffer, int offset, int size, SocketFlags flags, AsyncCallback callback, object state) => e.BeginReceive(buffer, offset, size, flags, callback, state);
    }
}
