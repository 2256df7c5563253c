using AxFP_CLOCKLib;

namespace ServiceGetData
{
    internal sealed class BitmapScope
    {
        /// <summary>
        /// AxFP_CLOCK.ReadMark set.
        /// </summary>
        internal static void ClearProcess(AxFP_CLOCK e, bool value) => e.ReadMark = value;
    }
}
