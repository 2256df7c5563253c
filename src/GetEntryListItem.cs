using System.Collections.Generic;

namespace ServiceGetData
{
    /// <summary>
    /// Wraps the list indexer. An index outside 0..Count-1 throws ArgumentOutOfRangeException.
    /// </summary>
    internal sealed class GetEntryListItem
    {
        /// <summary>
        /// List{Entry}.this[int] get.
        /// </summary>
        internal static Logger.Entry Call(List<Logger.Entry> e, int index) => e[index];
    }
}
