using System.Web.Services;

namespace ServiceGetData
{
    internal sealed class CommandLayout
    {
        /// <summary>
        /// Sealed, so protected adds nothing: this instance is visible assembly-wide.
        /// </summary>
        protected internal static readonly CommandLayout firstManager = new CommandLayout();
        /// <summary>
        /// RecordBatch{AttendanceRecord}.SerialNumber get.
        /// </summary>
        internal static string ClearProcess(RecordBatch<AttendanceRecord> e) => e.SerialNumber;
    }
}
