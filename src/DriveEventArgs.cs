using System;

namespace ServiceGetData
{
    internal sealed class DriveEventArgs
    {
        /// <summary>
        /// DateTime.AddHours(double).
        /// </summary>
        internal static DateTime ClearProcess(ref DateTime e, double value) => e.AddHours(value);
    }
}
