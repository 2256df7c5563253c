using System.Threading;

namespace ServiceGetData
{
    /// <summary>
    /// IsAlive is a snapshot, and the thread can end right after this returns.
    /// </summary>
    internal sealed class GetThreadIsAlive
    {
        /// <summary>
        /// Thread.IsAlive get.
        /// </summary>
        internal static bool Call(Thread e) => e.IsAlive;
    }
}
