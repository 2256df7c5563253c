using AxFP_CLOCKLib;

namespace ServiceGetData
{
    internal sealed class FpClockClearKeeperData
    {
        /// <summary>
        /// AxFP_CLOCK.ClearKeeperData(int); FpClockDevice.ReadDeviceTime "clear" op.
        /// </summary>
        internal static bool Call(AxFP_CLOCK e, int machine) => e.ClearKeeperData(machine);
    }
}
