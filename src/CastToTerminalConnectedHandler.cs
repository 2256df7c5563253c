using static ServiceGetData.TerminalConnection;
using System;

namespace ServiceGetData
{
    internal sealed class CastToTerminalConnectedHandler
    {
        /// <summary>
        /// Null passes through; a handler of another type throws InvalidCastException.
        /// </summary>
        internal static EventHandler<TerminalConnectedEventArgs> Call(object e) => (EventHandler<TerminalConnectedEventArgs>)e;
    }
}
