using System.Net.Sockets;

namespace ServiceGetData
{
    internal sealed class NullUdpClient
    {
        /// <summary>
        /// One shared UDP client for the whole process. It is null until assigned.
        /// </summary>
        internal static UdpClient Value;

        private static void ClearProcess()
        {
        }
    }
}
