using System.Collections.Generic;

namespace ServiceGetData
{
    internal sealed class GroupQueue
    {
        /// <summary>
        /// new List{Logger.Entry}().
        /// </summary>
        internal static List<Logger.Entry> ClearProcess() => new List<Logger.Entry>();
    }
}
