using System;

namespace ServiceGetData
{
    /// <summary>
    /// Returns 1 to 9999, the only years a DateTime can hold.
    /// </summary>
    internal sealed class GetDateTimeYear
    {
        /// <summary>
        /// DateTime.Year.
        /// </summary>
        internal static int Call(ref DateTime e) => e.Year;
    }
}
