using System.Net.NetworkInformation;

namespace ServiceGetData
{
    internal sealed class NullPing
    {
        /// <summary>
        /// Shared Ping instance. A single Ping cannot run two overlapping asynchronous sends.
        /// </summary>
        internal static Ping Value;

        private static void ClearProcess()
        {
        }
    }
}
