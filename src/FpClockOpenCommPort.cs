using AxFP_CLOCKLib;

namespace ServiceGetData
{
    internal sealed class FpClockOpenCommPort
    {
        /// <summary>
        /// AxFP_CLOCK.OpenCommPort(int) (called before and after SetIPAddress; "registration").
        /// </summary>
        internal static bool Call(AxFP_CLOCK e, int machine) => e.OpenCommPort(machine);
    }
}
