using AxFPCLOCK_SVRLib;

namespace ServiceGetData
{
    /// <summary>
    /// Each call creates a separate control wrapper, and instances are not shared.
    /// </summary>
    internal sealed class NewFpClockServer
    {
        /// <summary>
        /// new AxFPCLOCK_Svr().
        /// </summary>
        internal static AxFPCLOCK_Svr Call() => new AxFPCLOCK_Svr();
    }
}
