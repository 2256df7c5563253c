using static ServiceGetData.UdpSender;
using System;

namespace ServiceGetData
{
    internal sealed class StubEventArgs
    {
        /// <summary>
        /// Null passes through; a handler of another type throws InvalidCastException.
        /// </summary>
        internal static EventHandler<CodeEventArgs> ClearProcess(object e) => (EventHandler<CodeEventArgs>)e;
    }
}
