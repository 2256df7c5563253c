using System.Collections.Generic;

namespace ServiceGetData
{
    internal sealed class IconProvider
    {
        /// <summary>
        /// Dictionary{int,string}.Count.
        /// </summary>
        internal static int ClearProcess(Dictionary<int, string> e) => e.Count;
    }
}
