using System;

namespace ServiceGetData
{
    internal sealed class StubSerializer
    {
        /// <summary>
        /// Null passes through; a handler of another type throws InvalidCastException.
        /// </summary>
        internal static EventHandler<RecordBatch<OperationRecord>> ClearProcess(object e) => (EventHandler<RecordBatch<OperationRecord>>)e;
    }
}
