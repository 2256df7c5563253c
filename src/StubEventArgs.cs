using static ServiceGetData.SymbolFactory;
using System;

namespace ServiceGetData
{
    internal sealed class StubEventArgs
    {
        /// <summary>
        /// Null passes through; a handler of another type throws InvalidCastException.
        /// </summary>
        internal static EventHandler<AspectTable> ClearProcess(object e) => (EventHandler<AspectTable>)e;
    }
}
