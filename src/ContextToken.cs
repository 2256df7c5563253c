using System.Collections.Generic;

namespace ServiceGetData
{
    internal sealed class ContextToken
    {
        /// <summary>
        /// Dictionary{int,DatabaseScope}.this[int] get.
        /// </summary>
        internal static PluginCollection.DatabaseScope ClearProcess(Dictionary<int, PluginCollection.DatabaseScope> e, int key) => e[key];
    }
}
