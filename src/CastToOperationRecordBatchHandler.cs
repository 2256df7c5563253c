using System;

namespace ServiceGetData
{
    internal sealed class CastToOperationRecordBatchHandler
    {
        /// <summary>
        /// Null passes through; a handler of another type throws InvalidCastException.
        /// </summary>
        internal static EventHandler<RecordBatch<OperationRecord>> Call(object e) => (EventHandler<RecordBatch<OperationRecord>>)e;
    }
}
