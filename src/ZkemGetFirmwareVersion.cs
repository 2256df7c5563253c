using zkemkeeper;

namespace ServiceGetData
{
    /// <summary>
    /// Sealed, so protected internal access is the same as internal access.
    /// </summary>
    internal sealed class ZkemGetFirmwareVersion
    {
        protected internal static readonly ZkemGetFirmwareVersion Instance;
        /// <summary>
        /// CZKEMClass.GetFirmwareVersion(int, ref string) (first info string).
        /// </summary>
        internal static bool Call(CZKEMClass e, int machine, ref string value) => e.GetFirmwareVersion(machine, ref value);
    }
}
