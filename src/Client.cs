using System.CodeDom.Compiler;
using System.Windows.Forms;
using AxFP_CLOCKLib;

namespace ServiceGetData
{
    internal sealed class Client
    {
        /// <summary>
        /// Sealed, so protected adds nothing: this instance is visible assembly-wide.
        /// </summary>
        protected internal static readonly Client firstManager = new Client();
        /// <summary>
        /// AxFP_CLOCK.CloseCommPort() (disconnect).
        /// </summary>
        internal static void ClearProcess(AxFP_CLOCK e) => e.CloseCommPort();
    }
}
