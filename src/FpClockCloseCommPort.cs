using System.CodeDom.Compiler;
using System.Windows.Forms;
using AxFP_CLOCKLib;

namespace ServiceGetData
{
    internal sealed class FpClockCloseCommPort
    {
        /// <summary>
        /// Sealed, so protected adds nothing: this instance is visible assembly-wide.
        /// </summary>
        protected internal static readonly FpClockCloseCommPort Instance = new FpClockCloseCommPort();
        /// <summary>
        /// AxFP_CLOCK.CloseCommPort() (disconnect).
        /// </summary>
        internal static void Call(AxFP_CLOCK e) => e.CloseCommPort();
    }
}
