using System.Collections.Generic;

namespace ServiceGetData
{
    internal sealed class ResourceConverter
    {
        /// <summary>
        /// KeyValuePair{string,ImageStack}.Key.
        /// </summary>
        internal static string ClearProcess(ref KeyValuePair<string, ImageStack> e) => e.Key;
    }
}
