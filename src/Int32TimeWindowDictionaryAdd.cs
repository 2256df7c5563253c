using System.Collections.Generic;

namespace ServiceGetData
{
    /// <summary>
    /// Add throws ArgumentException when the key is already present, unlike the indexer.
    /// </summary>
    internal sealed class Int32TimeWindowDictionaryAdd
    {
        /// <summary>
        /// Dictionary{int,TimeWindow}.Add.
        /// </summary>
        internal static void Call(Dictionary<int, TimeWindows.TimeWindow> e, int key, TimeWindows.TimeWindow value) => e.Add(key, value);
    }
}
