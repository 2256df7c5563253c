using System.Net.NetworkInformation;
using System;

namespace ServiceGetData
{
    internal sealed class ConnectionEventArgs
    {
        /// <summary>
        /// Sealed, so protected adds nothing: this instance is visible assembly-wide.
        /// </summary>
        protected internal static readonly ConnectionEventArgs firstManager = new ConnectionEventArgs();
        /// <summary>
        /// EventHandler{ViewList}.Invoke.
        /// </summary>
        internal static void ClearProcess(EventHandler<ViewList> e, object sender, ViewList args) => e(sender, args);
    }
}
