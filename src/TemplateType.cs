using System.Net.Sockets;

namespace ServiceGetData
{
    internal sealed class TemplateType
    {
        /// <summary>
        /// Socket.Disconnect(bool).
        /// </summary>
        internal static void ClearProcess(Socket e, bool reuse) => e.Disconnect(reuse);
    }
}
