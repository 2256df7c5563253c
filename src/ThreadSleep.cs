using System.Threading;

namespace ServiceGetData
{
    /// <summary>
    /// Blocks the calling thread; 0 only yields its time slice and -1 waits forever.
    /// </summary>
    internal sealed class ThreadSleep
    {
        /// <summary>
        /// Thread.Sleep(int).
        /// </summary>
        internal static void Call(int ms) => Thread.Sleep(ms);
    }
}
