using System;

namespace ServiceGetData
{
    internal sealed class NullPhotoRecordBatchHandler
    {
        /// <summary>
        /// One shared handler slot for the whole process. It is null until a caller assigns it.
        /// </summary>
        internal static EventHandler<RecordBatch<PhotoRecord>> Value;

        private static void ClearProcess()
        {
        }
    }
}
