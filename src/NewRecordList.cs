using System.Collections.Generic;

namespace ServiceGetData
{
    internal sealed class NewRecordList
    {
        /// <summary>
        /// This static readonly field holds the single shared NewRecordList instance.
        /// </summary>
        internal static readonly NewRecordList Instance;
        /// <summary>
        /// new List{Record}().
        /// </summary>
        internal static List<RecordStore.Record> Call() => new List<RecordStore.Record>();
    }
}
