using System.Collections.Generic;

namespace ServiceGetData
{
    internal sealed class TextFileConverter
    {
        /// <summary>
        /// KeyValuePair{int,TimeWindow}.Key.
        /// </summary>
        internal static int ClearProcess(ref KeyValuePair<int, TimeWindows.TimeWindow> e) => e.Key;
    }
}
