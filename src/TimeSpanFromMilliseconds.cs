using System;

namespace ServiceGetData
{
    /// <summary>
    /// Negative input gives a negative span; values beyond TimeSpan's range throw
    /// OverflowException.
    /// </summary>
    internal sealed class TimeSpanFromMilliseconds
    {
        /// <summary>
        /// TimeSpan.FromMilliseconds(double).
        /// </summary>
        internal static TimeSpan Call(double ms) => TimeSpan.FromMilliseconds(ms);
    }
}
