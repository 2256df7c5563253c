using System.Collections.Generic;

namespace ServiceGetData
{
    internal sealed class WindowEventArgs
    {
        /// <summary>
        /// No subclass can exist, so protected internal acts as internal.
        /// </summary>
        protected internal static readonly WindowEventArgs firstManager;
        /// <summary>
        /// List{Record}.Add.
        /// </summary>
        internal static void ClearProcess(List<RecordStore.Record> e, RecordStore.Record item) => e.Add(item);
    }
}
