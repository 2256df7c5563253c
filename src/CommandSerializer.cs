using AxFPCLOCK_SVRLib;

namespace ServiceGetData
{
    internal sealed class CommandSerializer
    {
        /// <summary>
        /// One shared clock-server control for the whole process. It is null until assigned.
        /// </summary>
        internal static AxFPCLOCK_Svr firstManager;

        private static void ClearProcess()
        {
        }
    }
}
