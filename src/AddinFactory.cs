using AxFP_CLOCKLib;

namespace ServiceGetData
{
    internal sealed class AddinFactory
    {
        /// <summary>
        /// AxFP_CLOCK.ReadGeneralLogData(int) (date-filtered download; bhk uses ReadAllGLogData).
        /// </summary>
        internal static bool ClearProcess(AxFP_CLOCK e, int machine) => e.ReadGeneralLogData(machine);
    }
}
