using AxFP_CLOCKLib;

namespace ServiceGetData
{
    internal sealed class FpClockReadGeneralLogData
    {
        /// <summary>
        /// AxFP_CLOCK.ReadGeneralLogData(int) (date-filtered download; bhk uses ReadAllGLogData).
        /// </summary>
        internal static bool Call(AxFP_CLOCK e, int machine) => e.ReadGeneralLogData(machine);
    }
}
