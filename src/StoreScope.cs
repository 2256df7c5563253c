using System.Threading;

namespace ServiceGetData
{
    internal sealed class StoreScope
    {
        /// <summary>
        /// ThreadPool.QueueUserWorkItem(WaitCallback).
        /// </summary>
        internal static bool ClearProcess(WaitCallback cb) => ThreadPool.QueueUserWorkItem(cb);
    }
}
