using System.Collections.Generic;

namespace ServiceGetData
{
    /// <summary>
    /// A key not in the dictionary throws KeyNotFoundException rather than returning null.
    /// </summary>
    internal sealed class GetInt32TimeWindowDictionaryItem
    {
        /// <summary>
        /// Dictionary{int,TimeWindow}.this[int] get.
        /// </summary>
        internal static TimeWindows.TimeWindow Call(Dictionary<int, TimeWindows.TimeWindow> e, int key) => e[key];
    }
}
