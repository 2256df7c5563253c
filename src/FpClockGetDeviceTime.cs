using AxFP_CLOCKLib;

namespace ServiceGetData
{
    /// <summary>
    /// Passes all six ref values through in order and returns the device call's result unchanged.
    /// </summary>
    internal sealed class FpClockGetDeviceTime
    {
        /// <summary>
        /// AxFP_CLOCK.GetDeviceTime(int, ref int x6).
        /// </summary>
        internal static bool Call(AxFP_CLOCK e, int machine, ref int year, ref int month, ref int day, ref int hour, ref int minute, ref int dayOfWeek) => e.GetDeviceTime(machine, ref year, ref month, ref day, ref hour, ref minute, ref dayOfWeek);
    }
}
