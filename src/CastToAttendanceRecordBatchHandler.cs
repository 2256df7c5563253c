using System;

namespace ServiceGetData
{
    internal sealed class CastToAttendanceRecordBatchHandler
    {
        /// <summary>
        /// Null passes through; a handler of another type throws InvalidCastException.
        /// </summary>
        internal static EventHandler<RecordBatch<AttendanceRecord>> Call(object e) => (EventHandler<RecordBatch<AttendanceRecord>>)e;
    }
}
