using System.Collections.Generic;

namespace ServiceGetData
{
    internal sealed class ResourceContext
    {
        /// <summary>
        /// PushRecord.DataFields get.
        /// </summary>
        internal static Dictionary<string, string> ClearProcess(PushRecord e) => e.DataFields;
    }
}
