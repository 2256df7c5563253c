using System.Collections.Generic;

namespace ServiceGetData
{
    internal sealed class FileTable
    {
        /// <summary>
        /// Dictionary{int,DatabaseScope}.Add.
        /// </summary>
        internal static void ClearProcess(Dictionary<int, PluginCollection.DatabaseScope> e, int key, PluginCollection.DatabaseScope value) => e.Add(key, value);
    }
}
