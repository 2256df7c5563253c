using System.Threading;

namespace ServiceGetData
{
    /// <summary>
    /// Raises ThreadAbortException inside the target thread; its finally blocks still run.
    /// </summary>
    internal sealed class ThreadAbort
    {
        /// <summary>
        /// Thread.Abort() (AbortWorker).
        /// </summary>
        internal static void Call(Thread e) => e.Abort();
    }
}
