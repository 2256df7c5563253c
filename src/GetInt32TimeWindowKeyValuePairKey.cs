using System.Collections.Generic;

namespace ServiceGetData
{
    /// <summary>
    /// Takes the pair by ref, so the caller's struct is read in place.
    /// </summary>
    internal sealed class GetInt32TimeWindowKeyValuePairKey
    {
        /// <summary>
        /// KeyValuePair{int,TimeWindow}.Key.
        /// </summary>
        internal static int Call(ref KeyValuePair<int, TimeWindows.TimeWindow> e) => e.Key;
    }
}
