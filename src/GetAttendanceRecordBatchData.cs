namespace ServiceGetData
{
    /// <summary>
    /// Passes the property value through; this wrapper adds no null check.
    /// </summary>
    internal sealed class GetAttendanceRecordBatchData
    {
        /// <summary>
        /// RecordBatch{AttendanceRecord}.Data get.
        /// </summary>
        internal static AttendanceRecord[] Call(RecordBatch<AttendanceRecord> e) => e.Data;
    }
}
