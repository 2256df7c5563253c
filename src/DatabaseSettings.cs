using System.Collections.Generic;

namespace ServiceGetData
{
    internal sealed class DatabaseSettings
    {
        /// <summary>
        /// Dictionary{string,string}.ContainsKey.
        /// </summary>
        internal static bool ClearProcess(Dictionary<string, string> e, string key) => e.ContainsKey(key);
    }
}
