using AxFP_CLOCKLib;

namespace ServiceGetData
{
    internal sealed class DeviceConverter
    {
        /// <summary>
        /// new AxFP_CLOCK().
        /// </summary>
        internal static AxFP_CLOCK ClearProcess() => new AxFP_CLOCK();
    }
}
