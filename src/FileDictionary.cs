using System;

namespace ServiceGetData
{
    internal sealed class FileDictionary
    {
        /// <summary>
        /// Null passes through; a handler of another type throws InvalidCastException.
        /// </summary>
        internal static EventHandler<RecordBatch<AttendanceRecord>> ClearProcess(object e) => (EventHandler<RecordBatch<AttendanceRecord>>)e;
    }
}
