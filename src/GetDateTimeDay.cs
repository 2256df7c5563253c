using System;

namespace ServiceGetData
{
    internal sealed class GetDateTimeDay
    {
        /// <summary>
        /// DateTime.Day (UcsTerminalServer: year,month,day order; QueueUnit packet).
        /// </summary>
        internal static int Call(ref DateTime e) => e.Day;
    }
}
