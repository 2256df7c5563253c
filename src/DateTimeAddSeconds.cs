using System;

namespace ServiceGetData
{
    internal sealed class DateTimeAddSeconds
    {
        /// <summary>
        /// DateTime.AddSeconds(double) (device epoch + seconds).
        /// </summary>
        internal static DateTime Call(ref DateTime e, uint seconds) => e.AddSeconds(seconds);
    }
}
