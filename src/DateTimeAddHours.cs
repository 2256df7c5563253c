using System;

namespace ServiceGetData
{
    /// <summary>
    /// Static wrapper; AddHours returns a new value and leaves e unchanged.
    /// </summary>
    internal sealed class DateTimeAddHours
    {
        /// <summary>
        /// DateTime.AddHours(double).
        /// </summary>
        internal static DateTime Call(ref DateTime e, double value) => e.AddHours(value);
    }
}
