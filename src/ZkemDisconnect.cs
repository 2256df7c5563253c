using zkemkeeper;

namespace ServiceGetData
{
    /// <summary>
    /// No constructor or initializer sets the field below, so it always reads null.
    /// </summary>
    sealed class ZkemDisconnect
    {
        /// <summary>
        /// Never assigned, so every read of this static field yields null.
        /// </summary>
        protected internal static readonly ZkemDisconnect Instance;
        /// <summary>
        /// CZKEMClass.Disconnect().
        /// </summary>
        internal static void Call(CZKEMClass e) => e.Disconnect();
    }
}
