using AxFP_CLOCKLib;

namespace ServiceGetData
{
    internal sealed class BitmapInfo
    {
        /// <summary>
        /// AxFP_CLOCK.CommPort set (serial link, connectionType 0).
        /// </summary>
        internal static void ClearProcess(AxFP_CLOCK e, int port) => e.CommPort = port;
    }
}
