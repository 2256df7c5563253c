using System;

namespace ServiceGetData
{
    internal sealed class GetTimeSpanTotalSeconds
    {
        /// <summary>
        /// TimeSpan.TotalSeconds (cast to long, compared with stored seconds).
        /// </summary>
        internal static double Call(ref TimeSpan e) => e.TotalSeconds;
    }
}
