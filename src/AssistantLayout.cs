using System;

namespace ServiceGetData
{
    internal sealed class AssistantLayout
    {
        /// <summary>
        /// DateTime.Minute (QueueUnit packet: Y,M,D,h,m,s).
        /// </summary>
        internal static int ClearProcess(ref DateTime e) => e.Minute;
    }
}
