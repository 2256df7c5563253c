using System.Net.Sockets;

namespace ServiceGetData
{
    internal sealed class NullSocket
    {
        /// <summary>
        /// One shared socket for the whole process. It is null until assigned, and disposable.
        /// </summary>
        internal static Socket Value;

        private static void ClearProcess()
        {
        }
    }
}
