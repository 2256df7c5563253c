using static ServiceGetData.TerminalConnection;
using System;

namespace ServiceGetData
{
    internal sealed class ReferenceConverter
    {
        /// <summary>
        /// Null passes through; a handler of another type throws InvalidCastException.
        /// </summary>
        internal static EventHandler<TerminalConnectedEventArgs> ClearProcess(object e) => (EventHandler<TerminalConnectedEventArgs>)e;
    }
}
