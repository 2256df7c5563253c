using AxFP_CLOCKLib;

namespace ServiceGetData
{
    internal sealed class GroupSettings
    {
        /// <summary>
        /// AxFP_CLOCK.OpenCommPort(int) (called before and after SetIPAddress; "registration").
        /// </summary>
        internal static bool ClearProcess(AxFP_CLOCK e, int machine) => e.OpenCommPort(machine);
    }
}
