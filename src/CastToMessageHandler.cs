using static ServiceGetData.UdpSender;
using System;

namespace ServiceGetData
{
    internal sealed class CastToMessageHandler
    {
        /// <summary>
        /// Null passes through; a handler of another type throws InvalidCastException.
        /// </summary>
        internal static EventHandler<MessageEventArgs> Call(object e) => (EventHandler<MessageEventArgs>)e;
    }
}
