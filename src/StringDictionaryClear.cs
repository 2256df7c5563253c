using System.Collections.Generic;

namespace ServiceGetData
{
    /// <summary>
    /// Removes all entries, leaving Count at zero.
    /// </summary>
    internal sealed class StringDictionaryClear
    {
        /// <summary>
        /// Dictionary{string,string}.Clear().
        /// </summary>
        internal static void Call(Dictionary<string, string> e) => e.Clear();
    }
}
