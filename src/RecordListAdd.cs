using System.Collections.Generic;

namespace ServiceGetData
{
    internal sealed class RecordListAdd
    {
        /// <summary>
        /// No subclass can exist, so protected internal acts as internal.
        /// </summary>
        protected internal static readonly RecordListAdd Instance;
        /// <summary>
        /// List{Record}.Add.
        /// </summary>
        internal static void Call(List<RecordStore.Record> e, RecordStore.Record item) => e.Add(item);
    }
}
