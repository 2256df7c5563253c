using AxFP_CLOCKLib;

namespace ServiceGetData
{
    internal sealed class SetFpClockBaudrate
    {
        /// <summary>
        /// Sealed class, so protected internal behaves as plain internal.
        /// </summary>
        protected internal static readonly SetFpClockBaudrate Instance;
        /// <summary>
        /// AxFP_CLOCK.Baudrate set (serial link, after CommPort).
        /// </summary>
        internal static void Call(AxFP_CLOCK e, int value) => e.Baudrate = value;
    }
}
