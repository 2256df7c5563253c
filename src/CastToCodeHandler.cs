using static ServiceGetData.UdpSender;
using System;

namespace ServiceGetData
{
    internal sealed class CastToCodeHandler
    {
        /// <summary>
        /// Null passes through; a handler of another type throws InvalidCastException.
        /// </summary>
        internal static EventHandler<CodeEventArgs> Call(object e) => (EventHandler<CodeEventArgs>)e;
    }
}
