using static ServiceGetData.UdpSender;
using System;

namespace ServiceGetData
{
    internal sealed class CastToDataHandler
    {
        /// <summary>
        /// Null passes through; a handler of another type throws InvalidCastException.
        /// </summary>
        internal static EventHandler<DataEventArgs> Call(object e) => (EventHandler<DataEventArgs>)e;
    }
}
