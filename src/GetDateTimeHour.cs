using System;

namespace ServiceGetData
{
    /// <summary>
    /// Returns 0 to 23; the Kind of the value is not taken into account.
    /// </summary>
    internal sealed class GetDateTimeHour
    {
        /// <summary>
        /// DateTime.Hour.
        /// </summary>
        internal static int Call(ref DateTime e) => e.Hour;
    }
}
