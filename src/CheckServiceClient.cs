using System;
using System.Data;

namespace ServiceGetData
{
    /// <summary>
    /// Client of the outside check service that RecordStore asks before it queues a record
    /// when AppSettings.versionID is set. The service itself is not part of this program: the
    /// client answers with an empty result table.
    /// </summary>
    public sealed class CheckServiceClient
    {
        private DataTable result;

        /// <summary>
        /// Prepares the result table for the next query.
        /// </summary>
        public void Reset()
        {
            result = new DataTable();
        }

        /// <summary>
        /// Asks the service about one title on one date and time; the rows it answers with.
        /// </summary>
        public DataTable Query(string title, string date, string time, string extra) => result;

        /// <summary>
        /// Arguments of the service's notification event (NullNotificationHandler.Value).
        /// </summary>
        public sealed class NotificationEventArgs : EventArgs
        {
        }
    }
}
