using System.Collections.Generic;

namespace ServiceGetData
{
    internal sealed class Directory
    {
        /// <summary>
        /// Dictionary{string,string}.this[string] get.
        /// </summary>
        internal static string ClearProcess(Dictionary<string, string> e, string key) => e[key];
    }
}
