using System.Collections.Generic;

namespace ServiceGetData
{
    internal sealed class FileTable
    {
        /// <summary>
        /// Dictionary{int,TimeWindow}.Add.
        /// </summary>
        internal static void ClearProcess(Dictionary<int, TimeWindows.TimeWindow> e, int key, TimeWindows.TimeWindow value) => e.Add(key, value);
    }
}
