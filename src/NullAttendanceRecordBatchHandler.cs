using System;

namespace ServiceGetData
{
    internal sealed class NullAttendanceRecordBatchHandler
    {
        /// <summary>
        /// One shared handler slot for the whole process. It is null until a caller assigns it.
        /// </summary>
        internal static EventHandler<RecordBatch<AttendanceRecord>> Value;

        private static void ClearProcess()
        {
        }
    }
}
