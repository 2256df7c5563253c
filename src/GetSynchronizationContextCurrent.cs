using System.Threading;

namespace ServiceGetData
{
    /// <summary>
    /// Current is per thread and may be null, for example on pool threads.
    /// </summary>
    internal sealed class GetSynchronizationContextCurrent
    {
        /// <summary>
        /// SynchronizationContext.Current get.
        /// </summary>
        internal static SynchronizationContext Call() => SynchronizationContext.Current;
    }
}
