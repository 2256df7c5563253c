using static ServiceGetData.UdpSender;
using System;

namespace ServiceGetData
{
    internal sealed class PageTable
    {
        /// <summary>
        /// Null passes through; a handler of another type throws InvalidCastException.
        /// </summary>
        internal static EventHandler<DeviceMessageEventArgs> ClearProcess(object e) => (EventHandler<DeviceMessageEventArgs>)e;
    }
}
