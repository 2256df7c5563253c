using System;

namespace ServiceGetData
{
    /// <summary>
    /// No constructor or initializer sets the field below, so it always reads null.
    /// </summary>
    sealed class NodeInvoker
    {
        /// <summary>
        /// Never assigned, so every read of this static field yields null.
        /// </summary>
        internal static readonly NodeInvoker firstManager;
        /// <summary>
        /// DateTime.Ticks (difference of two times).
        /// </summary>
        internal static long ClearProcess(ref DateTime e) => e.Ticks;
    }
}
