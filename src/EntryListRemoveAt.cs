using System.Collections.Generic;

namespace ServiceGetData
{
    /// <summary>
    /// Later entries shift down by one. An index out of range throws.
    /// </summary>
    internal sealed class EntryListRemoveAt
    {
        /// <summary>
        /// List{Entry}.RemoveAt.
        /// </summary>
        internal static void Call(List<Logger.Entry> e, int index) => e.RemoveAt(index);
    }
}
