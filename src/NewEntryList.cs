using System.Collections.Generic;

namespace ServiceGetData
{
    /// <summary>
    /// Each call returns a separate empty list, so callers never share one.
    /// </summary>
    internal sealed class NewEntryList
    {
        /// <summary>
        /// new List{Logger.Entry}().
        /// </summary>
        internal static List<Logger.Entry> Call() => new List<Logger.Entry>();
    }
}
