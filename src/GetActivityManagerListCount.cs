using System.Collections.Generic;

namespace ServiceGetData
{
    /// <summary>
    /// A null list throws NullReferenceException rather than returning zero.
    /// </summary>
    internal sealed class GetActivityManagerListCount
    {
        /// <summary>
        /// List{ActivityManager}.Count.
        /// </summary>
        internal static int Call(List<ActivityManager> e) => e.Count;
    }
}
