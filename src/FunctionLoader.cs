using System.Collections.Generic;

namespace ServiceGetData
{
    internal sealed class FunctionLoader
    {
        /// <summary>
        /// Dictionary{string,string}.Clear().
        /// </summary>
        internal static void ClearProcess(Dictionary<string, string> e) => e.Clear();
    }
}
