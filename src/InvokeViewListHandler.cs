using System.Net.NetworkInformation;
using System;

namespace ServiceGetData
{
    internal sealed class InvokeViewListHandler
    {
        /// <summary>
        /// Sealed, so protected adds nothing: this instance is visible assembly-wide.
        /// </summary>
        protected internal static readonly InvokeViewListHandler Instance = new InvokeViewListHandler();
        /// <summary>
        /// EventHandler{ViewList}.Invoke.
        /// </summary>
        internal static void Call(EventHandler<ViewList> e, object sender, ViewList args) => e(sender, args);
    }
}
