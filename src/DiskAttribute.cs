using System;

namespace ServiceGetData
{
    internal sealed class DiskAttribute
    {
        /// <summary>
        /// Null passes through; a handler of another type throws InvalidCastException.
        /// </summary>
        internal static EventHandler<RecordBatch<SmsRecord>> ClearProcess(object e) => (EventHandler<RecordBatch<SmsRecord>>)e;
    }
}
