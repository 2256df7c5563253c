using System.Threading;

namespace ServiceGetData
{
    /// <summary>
    /// No constructor or initializer sets the field below, so it always reads null.
    /// </summary>
    sealed class OutlineCollection
    {
        /// <summary>
        /// Never assigned, so every read of this static field yields null.
        /// </summary>
        protected internal static readonly OutlineCollection firstManager;
        /// <summary>
        /// Thread.IsBackground set.
        /// </summary>
        internal static void ClearProcess(Thread e, bool value) => e.IsBackground = value;
    }
}
