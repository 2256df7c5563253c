using System.Collections.Generic;

namespace ServiceGetData
{
    /// <summary>
    /// Keys compare ordinally and case-sensitively; adding a duplicate key throws.
    /// </summary>
    internal sealed class NewStringDictionary
    {
        /// <summary>
        /// new Dictionary{string,string}().
        /// </summary>
        internal static Dictionary<string, string> Call() => new Dictionary<string, string>();
    }
}
