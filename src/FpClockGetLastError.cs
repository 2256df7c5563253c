using AxFP_CLOCKLib;

namespace ServiceGetData
{
    /// <summary>
    /// Returns the device call's result, and code is written through the ref argument.
    /// </summary>
    internal sealed class FpClockGetLastError
    {
        /// <summary>
        /// AxFP_CLOCK.GetLastError(ref int).
        /// </summary>
        internal static bool Call(AxFP_CLOCK e, ref int code) => e.GetLastError(ref code);
    }
}
