using AxFPCLOCK_SVRLib;

namespace ServiceGetData
{
    internal sealed class FunctionStack
    {
        /// <summary>
        /// new AxFPCLOCK_Svr().
        /// </summary>
        internal static AxFPCLOCK_Svr ClearProcess() => new AxFPCLOCK_Svr();
    }
}
