using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Threading;

namespace ServiceGetData
{
    internal sealed class ConnectionList
    {
        /// <summary>
        /// Sealed, so protected adds nothing: this instance is visible assembly-wide.
        /// </summary>
        protected internal static readonly ConnectionList firstManager = new ConnectionList();
        /// <summary>
        /// EventWaitHandle.Set() (ignoring bool result).
        /// </summary>
        internal static void ClearProcess(EventWaitHandle e) => e.Set();
    }
}
