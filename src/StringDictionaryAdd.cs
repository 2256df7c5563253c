using System.Collections.Generic;

namespace ServiceGetData
{
    /// <summary>
    /// Nothing in this class assigns the field below; it always stays null.
    /// </summary>
    sealed class StringDictionaryAdd
    {
        /// <summary>
        /// Never assigned, so every read of this static field yields null.
        /// </summary>
        protected internal static readonly StringDictionaryAdd Instance;
        /// <summary>
        /// Dictionary{string,string}.Add.
        /// </summary>
        internal static void Call(Dictionary<string, string> e, string key, string value) => e.Add(key, value);
    }
}
