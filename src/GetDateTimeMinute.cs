using System;

namespace ServiceGetData
{
    internal sealed class GetDateTimeMinute
    {
        /// <summary>
        /// DateTime.Minute (QueueUnit packet: Y,M,D,h,m,s).
        /// </summary>
        internal static int Call(ref DateTime e) => e.Minute;
    }
}
