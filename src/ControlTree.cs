using System;

namespace ServiceGetData
{
    internal sealed class ControlTree
    {
        /// <summary>
        /// DateTime.AddSeconds(double) (device epoch + seconds).
        /// </summary>
        internal static DateTime ClearProcess(ref DateTime e, uint seconds) => e.AddSeconds(seconds);
    }
}
