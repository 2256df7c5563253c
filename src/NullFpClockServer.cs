using AxFPCLOCK_SVRLib;

namespace ServiceGetData
{
    internal sealed class NullFpClockServer
    {
        /// <summary>
        /// One shared clock-server control for the whole process. It is null until assigned.
        /// </summary>
        internal static AxFPCLOCK_Svr Value;

        private static void ClearProcess()
        {
        }
    }
}
