using static ServiceGetData.SymbolFactory;
using System;

namespace ServiceGetData
{
    internal sealed class ClientTree
    {
        /// <summary>
        /// The cast lets null through; a handler of another type throws InvalidCastException.
        /// </summary>
        internal static EventHandler<BuilderSite> ClearProcess(object e) => (EventHandler<BuilderSite>)e;
    }
}
