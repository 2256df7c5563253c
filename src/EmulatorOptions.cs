using static ServiceGetData.SymbolFactory;
using System;

namespace ServiceGetData
{
    internal sealed class EmulatorOptions
    {
        /// <summary>
        /// Null passes through; a handler of another type throws InvalidCastException.
        /// </summary>
        internal static EventHandler<NetworkTable> ClearProcess(object e) => (EventHandler<NetworkTable>)e;
    }
}
