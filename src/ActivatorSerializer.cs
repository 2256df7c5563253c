using System.Collections.Generic;

namespace ServiceGetData
{
    internal sealed class ActivatorSerializer
    {
        /// <summary>
        /// Dictionary{string,MenuItemTree}.Add.
        /// </summary>
        internal static void ClearProcess(Dictionary<string, MenuItemTree> e, string key, MenuItemTree value) => e.Add(key, value);
    }
}
