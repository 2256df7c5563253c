using System.Collections.Generic;

namespace ServiceGetData
{
    /// <summary>
    /// A null key throws ArgumentNullException instead of returning false.
    /// </summary>
    internal sealed class StringDictionaryContainsKey
    {
        /// <summary>
        /// Dictionary{string,string}.ContainsKey.
        /// </summary>
        internal static bool Call(Dictionary<string, string> e, string key) => e.ContainsKey(key);
    }
}
