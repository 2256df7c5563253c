using System.Collections.Generic;

namespace ServiceGetData
{
    internal sealed class TextFileConverter
    {
        /// <summary>
        /// KeyValuePair{int,DatabaseScope}.Key.
        /// </summary>
        internal static int ClearProcess(ref KeyValuePair<int, PluginCollection.DatabaseScope> e) => e.Key;
    }
}
