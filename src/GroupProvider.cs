using System.Collections.Generic;

namespace ServiceGetData
{
    internal sealed class GroupProvider
    {
        /// <summary>
        /// Dictionary{string,MenuItemTree}.KeyCollection.GetEnumerator().
        /// </summary>
        internal static Dictionary<string, MenuItemTree>.KeyCollection.Enumerator ClearProcess(Dictionary<string, MenuItemTree>.KeyCollection e) => e.GetEnumerator();
    }
}
