using System.Collections.Generic;

namespace ServiceGetData
{
    internal sealed class ResourceContext
    {
        /// <summary>
        /// IconHelper.DataFields get.
        /// </summary>
        internal static Dictionary<string, string> ClearProcess(IconHelper e) => e.DataFields;
    }
}
