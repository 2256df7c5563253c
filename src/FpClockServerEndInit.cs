using AxFPCLOCK_SVRLib;

namespace ServiceGetData
{
    internal sealed class FpClockServerEndInit
    {
        /// <summary>
        /// AxHost.EndInit() (ISupportInitialize; after Controls.Add).
        /// </summary>
        internal static void Call(AxFPCLOCK_Svr e) => e.EndInit();
    }
}
