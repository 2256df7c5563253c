using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Threading;

namespace ServiceGetData
{
    internal sealed class EventWaitHandleSet
    {
        /// <summary>
        /// Sealed, so protected adds nothing: this instance is visible assembly-wide.
        /// </summary>
        protected internal static readonly EventWaitHandleSet Instance = new EventWaitHandleSet();
        /// <summary>
        /// EventWaitHandle.Set() (ignoring bool result).
        /// </summary>
        internal static void Call(EventWaitHandle e) => e.Set();
    }
}
