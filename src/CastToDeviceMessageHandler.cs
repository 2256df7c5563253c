using static ServiceGetData.UdpSender;
using System;

namespace ServiceGetData
{
    internal sealed class CastToDeviceMessageHandler
    {
        /// <summary>
        /// Null passes through; a handler of another type throws InvalidCastException.
        /// </summary>
        internal static EventHandler<DeviceMessageEventArgs> Call(object e) => (EventHandler<DeviceMessageEventArgs>)e;
    }
}
