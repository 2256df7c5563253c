using System;

namespace ServiceGetData
{
    internal sealed class MenuItemContext
    {
        /// <summary>
        /// TimeSpan.Ticks.
        /// </summary>
        internal static long ClearProcess(ref TimeSpan e) => e.Ticks;
    }
}
