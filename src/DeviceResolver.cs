using static ServiceGetData.CheckServiceClient;
using System;

namespace ServiceGetData
{
    internal sealed class DeviceResolver
    {
        /// <summary>
        /// Null passes through; a handler of another type throws InvalidCastException.
        /// </summary>
        internal static EventHandler<NotificationEventArgs> ClearProcess(object e) => (EventHandler<NotificationEventArgs>)e;
    }
}
