using System.Collections.Generic;

namespace ServiceGetData
{
    /// <summary>
    /// A missing key throws KeyNotFoundException, and a null key throws ArgumentNullException.
    /// </summary>
    internal sealed class GetStringDictionaryItem
    {
        /// <summary>
        /// Dictionary{string,string}.this[string] get.
        /// </summary>
        internal static string Call(Dictionary<string, string> e, string key) => e[key];
    }
}
