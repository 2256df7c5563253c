using System.Windows.Forms;
using AxFPCLOCK_SVRLib;

namespace ServiceGetData
{
    /// <summary>
    /// No constructor or initializer sets the field below, so it always reads null.
    /// </summary>
    sealed class FpClockServerOpenNetwork
    {
        /// <summary>
        /// Never assigned, so every read of this static field yields null.
        /// </summary>
        protected internal static readonly FpClockServerOpenNetwork Instance;
        /// <summary>
        /// AxFPCLOCK_Svr.OpenNetwork(int).
        /// </summary>
        internal static int Call(AxFPCLOCK_Svr e, int port) => e.OpenNetwork(port);
    }
}
