using System.Collections.Generic;

namespace ServiceGetData
{
    /// <summary>
    /// Appends at the end, so entries keep the order in which they were added.
    /// </summary>
    internal sealed class EntryListAdd
    {
        /// <summary>
        /// List{Entry}.Add.
        /// </summary>
        internal static void Call(List<Logger.Entry> e, Logger.Entry item) => e.Add(item);
    }
}
