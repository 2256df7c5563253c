using System.Collections.Generic;

namespace ServiceGetData
{
    internal sealed class GetRecordListItem
    {
        /// <summary>
        /// Sealed, so protected adds nothing: this instance is visible assembly-wide.
        /// </summary>
        protected internal static readonly GetRecordListItem Instance = new GetRecordListItem();
        /// <summary>
        /// List{Record}.this[int] get.
        /// </summary>
        internal static RecordStore.Record Call(List<RecordStore.Record> e, int index) => e[index];
    }
}
