using System.Collections.Generic;

namespace ServiceGetData
{
    /// <summary>
    /// Stores a copy of the struct. Changes made to item afterwards do not reach the list element.
    /// </summary>
    internal sealed class ActivityManagerListAdd
    {
        /// <summary>
        /// List{ActivityManager}.Add.
        /// </summary>
        internal static void Call(List<ActivityManager> e, ActivityManager item) => e.Add(item);
    }
}
