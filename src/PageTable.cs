using static ServiceGetData.SymbolFactory;
using System;

namespace ServiceGetData
{
    internal sealed class PageTable
    {
        /// <summary>
        /// Null passes through; a handler of another type throws InvalidCastException.
        /// </summary>
        internal static EventHandler<IconSite> ClearProcess(object e) => (EventHandler<IconSite>)e;
    }
}
