using System.Net.NetworkInformation;

namespace ServiceGetData
{
    internal sealed class DeploymentManager
    {
        /// <summary>
        /// Shared Ping instance. A single Ping cannot run two overlapping asynchronous sends.
        /// </summary>
        internal static Ping firstManager;

        private static void ClearProcess()
        {
        }
    }
}
