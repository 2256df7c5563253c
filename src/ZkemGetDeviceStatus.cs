using zkemkeeper;

namespace ServiceGetData
{
    /// <summary>
    /// Static pass-through; the status read comes back only through the ref value argument.
    /// </summary>
    internal sealed class ZkemGetDeviceStatus
    {
        /// <summary>
        /// CZKEMClass.GetDeviceStatus(int,int,ref int).
        /// </summary>
        internal static bool Call(CZKEMClass e, int machine, int status, ref int value) => e.GetDeviceStatus(machine, status, ref value);
    }
}
