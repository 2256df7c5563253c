using System.Threading;

namespace ServiceGetData
{
    internal sealed class NetworkSettings
    {
        /// <summary>
        /// One shared thread reference for the whole process. It is null until assigned.
        /// </summary>
        internal static Thread firstManager;

        private static void ClearProcess()
        {
        }
    }
}
