using System;

namespace ServiceGetData
{
    internal sealed class ImageLayout
    {
        /// <summary>
        /// TimeSpan.FromMilliseconds(double).
        /// </summary>
        internal static TimeSpan ClearProcess(double ms) => TimeSpan.FromMilliseconds(ms);
    }
}
