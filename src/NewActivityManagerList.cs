using System.Collections.Generic;

namespace ServiceGetData
{
    /// <summary>
    /// Each call returns a separate empty list with default capacity.
    /// </summary>
    internal sealed class NewActivityManagerList
    {
        /// <summary>
        /// new List{ActivityManager}().
        /// </summary>
        internal static List<ActivityManager> Call() => new List<ActivityManager>();
    }
}
