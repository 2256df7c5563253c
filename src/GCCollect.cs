using System;

namespace ServiceGetData
{
    /// <summary>
    /// No constructor or initializer sets the field below, so it always reads null.
    /// </summary>
    sealed class GCCollect
    {
        /// <summary>
        /// Never assigned, so every read of this static field yields null.
        /// </summary>
        internal static readonly GCCollect Instance;
        /// <summary>
        /// GC.Collect() (paired with GC.WaitForPendingFinalizers).
        /// </summary>
        internal static void Call() => GC.Collect();
    }
}
