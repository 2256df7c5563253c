using static ServiceGetData.UdpSender;
using System;

namespace ServiceGetData
{
    internal sealed class CastToSecondsHandler
    {
        /// <summary>
        /// The cast lets null through; a handler of another type throws InvalidCastException.
        /// </summary>
        internal static EventHandler<SecondsEventArgs> Call(object e) => (EventHandler<SecondsEventArgs>)e;
    }
}
