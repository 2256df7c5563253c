using System;

namespace ServiceGetData
{
    /// <summary>
    /// Returns 0 to 59; DateTime never reports a second of 60.
    /// </summary>
    internal sealed class GetDateTimeSecond
    {
        /// <summary>
        /// DateTime.Second.
        /// </summary>
        internal static int Call(ref DateTime e) => e.Second;
    }
}
