using System;

namespace ServiceGetData
{
    internal sealed class AspectType
    {
        /// <summary>
        /// DateTime.Day (UcsTerminalServer: year,month,day order; QueueUnit packet).
        /// </summary>
        internal static int ClearProcess(ref DateTime e) => e.Day;
    }
}
