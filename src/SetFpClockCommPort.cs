using AxFP_CLOCKLib;

namespace ServiceGetData
{
    internal sealed class SetFpClockCommPort
    {
        /// <summary>
        /// AxFP_CLOCK.CommPort set (serial link, connectionType 0).
        /// </summary>
        internal static void Call(AxFP_CLOCK e, int port) => e.CommPort = port;
    }
}
