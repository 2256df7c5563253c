using AxFP_CLOCKLib;

namespace ServiceGetData
{
    internal sealed class DriveLayout
    {
        /// <summary>
        /// AxFP_CLOCK.GetLastError(ref int).
        /// </summary>
        internal static bool ClearProcess(AxFP_CLOCK e, ref int code) => e.GetLastError(ref code);
    }
}
