using System.Collections.Generic;

namespace ServiceGetData
{
    /// <summary>
    /// Count is the number of keys. A null dictionary throws NullReferenceException.
    /// </summary>
    internal sealed class GetInt32StringDictionaryCount
    {
        /// <summary>
        /// Dictionary{int,string}.Count.
        /// </summary>
        internal static int Call(Dictionary<int, string> e) => e.Count;
    }
}
