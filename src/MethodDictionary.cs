using System.Collections.Generic;

namespace ServiceGetData
{
    internal sealed class MethodDictionary
    {
        /// <summary>
        /// new Dictionary{string,MenuItemTree}(int).
        /// </summary>
        internal static Dictionary<string, MenuItemTree> ClearProcess(int capacity) => new Dictionary<string, MenuItemTree>(capacity);
    }
}
