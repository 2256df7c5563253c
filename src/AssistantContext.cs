using zkemkeeper;

namespace ServiceGetData
{
    internal sealed class AssistantContext
    {
        /// <summary>
        /// CZKEMClass.ReadGeneralLogData(int).
        /// </summary>
        internal static bool ClearProcess(CZKEMClass e, int machine) => e.ReadGeneralLogData(machine);
    }
}
