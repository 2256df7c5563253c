using System.Collections.Generic;

namespace ServiceGetData
{
    internal sealed class ActivityDictionary
    {
        /// <summary>
        /// Dictionary{string,ImageStack}.GetEnumerator().
        /// </summary>
        internal static Dictionary<string, ImageStack>.Enumerator ClearProcess(Dictionary<string, ImageStack> e) => e.GetEnumerator();
    }
}
