using System.Net.Sockets;

namespace ServiceGetData
{
    internal sealed class MenuItemSettings
    {
        /// <summary>
        /// One shared UDP client for the whole process. It is null until assigned.
        /// </summary>
        internal static UdpClient firstManager;

        private static void ClearProcess()
        {
        }
    }
}
