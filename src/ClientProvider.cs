using System;

namespace ServiceGetData
{
    internal sealed class ClientProvider
    {
        /// <summary>
        /// Sealed, so protected adds nothing: this instance is visible assembly-wide.
        /// </summary>
        protected internal static readonly ClientProvider firstManager = new ClientProvider();
        /// <summary>
        /// Activator.TextFileQueue.Invoke (CheckRemoteDebuggerPresent delegate).
        /// </summary>
        internal static int ClearProcess(Activator.TextFileQueue e, IntPtr process, ref int present) => e(process, ref present);
    }
}
