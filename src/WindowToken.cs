using AxFP_CLOCKLib;

namespace ServiceGetData
{
    internal sealed class WindowToken
    {
        /// <summary>
        /// Sealed class, so protected internal behaves as plain internal.
        /// </summary>
        protected internal static readonly WindowToken firstManager;
        /// <summary>
        /// AxFP_CLOCK.Baudrate set (serial link, after CommPort).
        /// </summary>
        internal static void ClearProcess(AxFP_CLOCK e, int value) => e.Baudrate = value;
    }
}
