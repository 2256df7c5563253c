using System;

namespace ServiceGetData
{
    internal sealed class AssistantProvider
    {
        /// <summary>
        /// IntPtr.ToInt32().
        /// </summary>
        internal static int ClearProcess(ref IntPtr e) => e.ToInt32();
    }
}
