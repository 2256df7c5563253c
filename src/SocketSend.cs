using System.Net.Sockets;

namespace ServiceGetData
{
    /// <summary>
    /// Nothing in this class assigns the field below; it always stays null.
    /// </summary>
    sealed class SocketSend
    {
        /// <summary>
        /// Never assigned, so every read of this static field yields null.
        /// </summary>
        protected internal static readonly SocketSend Instance;
        /// <summary>
        /// Socket.Send(byte[]).
        /// </summary>
        internal static int Call(Socket e, byte[] buffer) => e.Send(buffer);
    }
}
