namespace ServiceGetData
{
    internal sealed class FileSerializer
    {
        /// <summary>
        /// RecordBatch{AttendanceRecord}.Data get.
        /// </summary>
        internal static AttendanceRecord[] ClearProcess(RecordBatch<AttendanceRecord> e) => e.Data;
    }
}
