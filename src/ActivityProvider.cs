using System;

namespace ServiceGetData
{
    internal sealed class ActivityProvider
    {
        /// <summary>
        /// IntPtr.op_Inequality.
        /// </summary>
        internal static bool ClearProcess(IntPtr a, IntPtr b) => a != b;
    }
}
