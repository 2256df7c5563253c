using System;

namespace ServiceGetData
{
    internal sealed class GroupList
    {
        /// <summary>
        /// DateTime.Ticks (divided by table value → ulong seconds).
        /// </summary>
        internal static long ClearProcess(ref DateTime e) => e.Ticks;
    }
}
