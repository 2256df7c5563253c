using System.Collections.Generic;

namespace ServiceGetData
{
    internal sealed class QueueResolver
    {
        /// <summary>
        /// List{ActivityManager}.Add.
        /// </summary>
        internal static void ClearProcess(List<ActivityManager> e, ActivityManager item) => e.Add(item);
    }
}
