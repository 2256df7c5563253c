using zkemkeeper;

namespace ServiceGetData
{
    /// <summary>
    /// Connect keeps the result only in a local, so no caller sees whether the USB connect worked.
    /// </summary>
    internal sealed class ZkemConnect_USB
    {
        /// <summary>
        /// CZKEMClass.Connect_USB(int) (ZkemDevice.Connect connect).
        /// </summary>
        internal static bool Call(CZKEMClass e, int port) => e.Connect_USB(port);
    }
}
