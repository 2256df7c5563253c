using AxFPCLOCK_SVRLib;

namespace ServiceGetData
{
    internal sealed class DatabaseAttribute
    {
        /// <summary>
        /// AxHost.EndInit() (ISupportInitialize; after Controls.Add).
        /// </summary>
        internal static void ClearProcess(AxFPCLOCK_Svr e) => e.EndInit();
    }
}
