using System;

namespace ServiceGetData
{
    /// <summary>
    /// No constructor or initializer sets the field below, so it always reads null.
    /// </summary>
    sealed class OptionsInvoker
    {
        /// <summary>
        /// Never assigned, so every read of this static field yields null.
        /// </summary>
        internal static readonly OptionsInvoker firstManager;
        /// <summary>
        /// GC.Collect() (paired with GC.WaitForPendingFinalizers).
        /// </summary>
        internal static void ClearProcess() => GC.Collect();
    }
}
