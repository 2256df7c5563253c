using System;

namespace ServiceGetData
{
    internal sealed class CastToSmsRecordBatchHandler
    {
        /// <summary>
        /// Null passes through; a handler of another type throws InvalidCastException.
        /// </summary>
        internal static EventHandler<RecordBatch<SmsRecord>> Call(object e) => (EventHandler<RecordBatch<SmsRecord>>)e;
    }
}
