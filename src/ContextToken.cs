using System.Collections.Generic;

namespace ServiceGetData
{
    internal sealed class ContextToken
    {
        /// <summary>
        /// Dictionary{int,TimeWindow}.this[int] get.
        /// </summary>
        internal static TimeWindows.TimeWindow ClearProcess(Dictionary<int, TimeWindows.TimeWindow> e, int key) => e[key];
    }
}
