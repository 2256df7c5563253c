using static ServiceGetData.UdpSender;
using System;

namespace ServiceGetData
{
    internal sealed class ConditionStream
    {
        /// <summary>
        /// Null passes through; a handler of another type throws InvalidCastException.
        /// </summary>
        internal static EventHandler<MessageEventArgs> ClearProcess(object e) => (EventHandler<MessageEventArgs>)e;
    }
}
