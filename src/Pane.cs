using System;

namespace ServiceGetData
{
    internal sealed class Pane
    {
        /// <summary>
        /// Null passes through; a handler of another type throws InvalidCastException.
        /// </summary>
        internal static EventHandler<RecordBatch<PhotoRecord>> ClearProcess(object e) => (EventHandler<RecordBatch<PhotoRecord>>)e;
    }
}
