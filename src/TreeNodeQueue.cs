using System;
using System.Net.Sockets;

namespace ServiceGetData
{
    internal sealed class TreeNodeQueue
    {
        /// <summary>
        /// Socket.BeginReceive(byte[],int,int,SocketFlags,AsyncCallback,object).
        /// </summary>
        internal static IAsyncResult ClearProcess(Socket e, byte[] buffer, int offset, int size, SocketFlags flags, AsyncCallback callback, object state) => e.BeginReceive(buffer, offset, size, flags, callback, state);
    }
}
