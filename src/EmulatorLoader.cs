using System.Collections.Generic;

namespace ServiceGetData
{
    internal sealed class EmulatorLoader
    {
        /// <summary>
        /// List{ActivityManager}.Count.
        /// </summary>
        internal static int ClearProcess(List<ActivityManager> e) => e.Count;
    }
}
