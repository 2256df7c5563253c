using System.Web.Services;

namespace ServiceGetData
{
    internal sealed class GetAttendanceRecordBatchSerialNumber
    {
        /// <summary>
        /// Sealed, so protected adds nothing: this instance is visible assembly-wide.
        /// </summary>
        protected internal static readonly GetAttendanceRecordBatchSerialNumber Instance = new GetAttendanceRecordBatchSerialNumber();
        /// <summary>
        /// RecordBatch{AttendanceRecord}.SerialNumber get.
        /// </summary>
        internal static string Call(RecordBatch<AttendanceRecord> e) => e.SerialNumber;
    }
}
