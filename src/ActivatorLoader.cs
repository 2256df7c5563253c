using AxFP_CLOCKLib;

namespace ServiceGetData
{
    internal sealed class ActivatorLoader
    {
        /// <summary>
        /// AxFP_CLOCK.ClearKeeperData(int); FpClockDevice.ReadDeviceTime "clear" op.
        /// </summary>
        internal static bool ClearProcess(AxFP_CLOCK e, int machine) => e.ClearKeeperData(machine);
    }
}
