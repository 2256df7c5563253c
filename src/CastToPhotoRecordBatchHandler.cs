using System;

namespace ServiceGetData
{
    internal sealed class CastToPhotoRecordBatchHandler
    {
        /// <summary>
        /// Null passes through; a handler of another type throws InvalidCastException.
        /// </summary>
        internal static EventHandler<RecordBatch<PhotoRecord>> Call(object e) => (EventHandler<RecordBatch<PhotoRecord>>)e;
    }
}
