using AxFP_CLOCKLib;

namespace ServiceGetData
{
    internal sealed class ActivatorOptions
    {
        /// <summary>
        /// AxFP_CLOCK.SetDeviceTime(int); FpClockDevice.SetDeviceTime.
        /// </summary>
        internal static bool ClearProcess(AxFP_CLOCK e, int machine) => e.SetDeviceTime(machine);
    }
}
