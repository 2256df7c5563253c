using System;

namespace ServiceGetData
{
    /// <summary>
    /// Ticks are 100-nanosecond units, so one second is 10,000,000 ticks.
    /// </summary>
    internal sealed class GetTimeSpanTicks
    {
        /// <summary>
        /// TimeSpan.Ticks.
        /// </summary>
        internal static long Call(ref TimeSpan e) => e.Ticks;
    }
}
