using zkemkeeper;

namespace ServiceGetData
{
    /// <summary>
    /// No constructor or initializer sets the field below, so it always reads null.
    /// </summary>
    sealed class ZkemEnableDevice
    {
        /// <summary>
        /// Never assigned, so every read of this static field yields null.
        /// </summary>
        protected internal static readonly ZkemEnableDevice Instance;
        /// <summary>
        /// CZKEMClass.EnableDevice(int,bool).
        /// </summary>
        internal static bool Call(CZKEMClass e, int machine, bool flag) => e.EnableDevice(machine, flag);
    }
}
