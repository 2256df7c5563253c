using zkemkeeper;

namespace ServiceGetData
{
    internal sealed class VectorContext
    {
        /// <summary>
        /// CZKEMClass.GetDeviceStatus(int,int,ref int).
        /// </summary>
        internal static bool ClearProcess(CZKEMClass e, int machine, int status, ref int value) => e.GetDeviceStatus(machine, status, ref value);
    }
}
