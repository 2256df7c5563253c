using System.Net.Sockets;

namespace ServiceGetData
{
    /// <summary>
    /// Nothing in this class assigns the field below; it always stays null.
    /// </summary>
    sealed class MethodSet
    {
        /// <summary>
        /// Never assigned, so every read of this static field yields null.
        /// </summary>
        protected internal static readonly MethodSet firstManager;
        /// <summary>
        /// Socket.Send(byte[]).
        /// </summary>
        internal static int ClearProcess(Socket e, byte[] buffer) => e.Send(buffer);
    }
}
