using System.Collections.Generic;

namespace ServiceGetData
{
    internal sealed class IconType
    {
        /// <summary>
        /// List{Record}.Count.
        /// </summary>
        internal static int ClearProcess(List<RecordStore.Record> e) => e.Count;
    }
}
