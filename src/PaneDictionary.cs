using System;

namespace ServiceGetData
{
    internal sealed class PaneDictionary
    {
        /// <summary>
        /// One shared handler slot for the whole process. It is null until a caller assigns it.
        /// </summary>
        internal static EventHandler<RecordBatch<AttendanceRecord>> firstManager;

        private static void ClearProcess()
        {
        }
    }
}
