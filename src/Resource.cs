using System.Threading;

namespace ServiceGetData
{
    internal sealed class Resource
    {
        /// <summary>
        /// Thread.Abort() (AbortWorker).
        /// </summary>
        internal static void ClearProcess(Thread e) => e.Abort();
    }
}
