using zkemkeeper;

namespace ServiceGetData
{
    /// <summary>
    /// No constructor or initializer sets the field below, so it always reads null.
    /// </summary>
    sealed class OptionsContext
    {
        /// <summary>
        /// Never assigned, so every read of this static field yields null.
        /// </summary>
        protected internal static readonly OptionsContext firstManager;
        /// <summary>
        /// CZKEMClass.Disconnect().
        /// </summary>
        internal static void ClearProcess(CZKEMClass e) => e.Disconnect();
    }
}
