using AxFP_CLOCKLib;

namespace ServiceGetData
{
    /// <summary>
    /// Forwards the machine number unchanged and returns the control's success flag.
    /// </summary>
    internal sealed class FpClockSetDeviceTime
    {
        /// <summary>
        /// AxFP_CLOCK.SetDeviceTime(int); FpClockDevice.SetDeviceTime.
        /// </summary>
        internal static bool Call(AxFP_CLOCK e, int machine) => e.SetDeviceTime(machine);
    }
}
