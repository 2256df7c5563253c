using System.Collections.Generic;

namespace ServiceGetData
{
    internal sealed class MemorySite
    {
        /// <summary>
        /// Dictionary{string,MenuItemTree}.Keys get.
        /// </summary>
        internal static Dictionary<string, MenuItemTree>.KeyCollection ClearProcess(Dictionary<string, MenuItemTree> e) => e.Keys;
    }
}
