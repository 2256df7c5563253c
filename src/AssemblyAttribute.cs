using zkemkeeper;

namespace ServiceGetData
{
    internal sealed class AssemblyAttribute
    {
        /// <summary>
        /// CZKEMClass.Connect_USB(int) (ZkemDevice.Connect connect).
        /// </summary>
        internal static bool ClearProcess(CZKEMClass e, int port) => e.Connect_USB(port);
    }
}
