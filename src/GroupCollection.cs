using System.Threading;

namespace ServiceGetData
{
    internal sealed class GroupCollection
    {
        /// <summary>
        /// SynchronizationContext.Current get.
        /// </summary>
        internal static SynchronizationContext ClearProcess() => SynchronizationContext.Current;
    }
}
