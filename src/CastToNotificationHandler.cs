using static ServiceGetData.CheckServiceClient;
using System;

namespace ServiceGetData
{
    internal sealed class CastToNotificationHandler
    {
        /// <summary>
        /// Null passes through; a handler of another type throws InvalidCastException.
        /// </summary>
        internal static EventHandler<NotificationEventArgs> Call(object e) => (EventHandler<NotificationEventArgs>)e;
    }
}
