using static ServiceGetData.CheckServiceClient;
using System;
using System.Windows.Forms;

namespace ServiceGetData
{
    internal sealed class NullNotificationHandler
    {
        /// <summary>
        /// One shared handler slot for the whole process. It is null until a caller assigns it.
        /// </summary>
        internal static EventHandler<NotificationEventArgs> Value;

        private static void ClearProcess()
        {
        }
    }
}
