using System.Threading;

namespace ServiceGetData
{
    /// <summary>
    /// Returns true once queued; the callback later runs on a pool thread with null state.
    /// </summary>
    internal sealed class ThreadPoolQueueUserWorkItem
    {
        /// <summary>
        /// ThreadPool.QueueUserWorkItem(WaitCallback).
        /// </summary>
        internal static bool Call(WaitCallback cb) => ThreadPool.QueueUserWorkItem(cb);
    }
}
