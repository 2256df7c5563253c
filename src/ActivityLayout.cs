using System.Collections.Generic;

namespace ServiceGetData
{
    internal sealed class ActivityLayout
    {
        /// <summary>
        /// new List{ActivityManager}().
        /// </summary>
        internal static List<ActivityManager> ClearProcess() => new List<ActivityManager>();
    }
}
