using System.Threading;

namespace ServiceGetData
{
    /// <summary>
    /// No constructor or initializer sets the field below, so it always reads null.
    /// </summary>
    sealed class SetThreadIsBackground
    {
        /// <summary>
        /// Never assigned, so every read of this static field yields null.
        /// </summary>
        protected internal static readonly SetThreadIsBackground Instance;
        /// <summary>
        /// Thread.IsBackground set.
        /// </summary>
        internal static void Call(Thread e, bool value) => e.IsBackground = value;
    }
}
