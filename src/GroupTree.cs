using System.Collections.Generic;

namespace ServiceGetData
{
    internal sealed class GroupTree
    {
        /// <summary>
        /// Dictionary{string,MenuItemTree}.Clear().
        /// </summary>
        internal static void ClearProcess(Dictionary<string, MenuItemTree> e) => e.Clear();
    }
}
