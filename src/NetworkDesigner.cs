using System.Windows.Forms;
using AxFP_CLOCKLib;

namespace ServiceGetData
{
    /// <summary>
    /// No constructor or initializer sets the field below, so it always reads null.
    /// </summary>
    sealed class NetworkDesigner
    {
        /// <summary>
        /// Never assigned, so every read of this static field yields null.
        /// </summary>
        protected internal static readonly NetworkDesigner firstManager;
        /// <summary>
        /// AxFP_CLOCK.EnableDevice(int,int) (0 = disable before op, 1 = enable after).
        /// </summary>
        internal static bool ClearProcess(AxFP_CLOCK e, int machine, int flag) => e.EnableDevice(machine, flag);
    }
}
