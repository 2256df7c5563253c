using System.Windows.Forms;
using AxFP_CLOCKLib;

namespace ServiceGetData
{
    /// <summary>
    /// No constructor or initializer sets the field below, so it always reads null.
    /// </summary>
    sealed class FpClockEnableDevice
    {
        /// <summary>
        /// Never assigned, so every read of this static field yields null.
        /// </summary>
        protected internal static readonly FpClockEnableDevice Instance;
        /// <summary>
        /// AxFP_CLOCK.EnableDevice(int,int) (0 = disable before op, 1 = enable after).
        /// </summary>
        internal static bool Call(AxFP_CLOCK e, int machine, int flag) => e.EnableDevice(machine, flag);
    }
}
