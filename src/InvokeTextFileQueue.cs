using System;

namespace ServiceGetData
{
    internal sealed class InvokeTextFileQueue
    {
        /// <summary>
        /// Sealed, so protected adds nothing: this instance is visible assembly-wide.
        /// </summary>
        protected internal static readonly InvokeTextFileQueue Instance = new InvokeTextFileQueue();
        /// <summary>
        /// Activator.TextFileQueue.Invoke (CheckRemoteDebuggerPresent delegate).
        /// </summary>
        internal static int Call(Activator.TextFileQueue e, IntPtr process, ref int present) => e(process, ref present);
    }
}
