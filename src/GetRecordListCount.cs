using System.Collections.Generic;

namespace ServiceGetData
{
    /// <summary>
    /// Count is the number of records. A null list throws NullReferenceException.
    /// </summary>
    internal sealed class GetRecordListCount
    {
        /// <summary>
        /// List{Record}.Count.
        /// </summary>
        internal static int Call(List<RecordStore.Record> e) => e.Count;
    }
}
