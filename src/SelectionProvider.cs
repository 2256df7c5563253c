using System.Collections.Generic;

namespace ServiceGetData
{
    internal sealed class SelectionProvider
    {
        /// <summary>
        /// Dictionary{string,MenuItemTree}.ContainsKey.
        /// </summary>
        internal static bool ClearProcess(Dictionary<string, MenuItemTree> e, string key) => e.ContainsKey(key);
    }
}
