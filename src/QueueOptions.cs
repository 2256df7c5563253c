using System;
using System.Runtime.InteropServices;

namespace ServiceGetData
{
    internal sealed class QueueOptions
    {
        /// <summary>
        /// Marshal.FreeHGlobal(IntPtr).
        /// </summary>
        internal static void ClearProcess(IntPtr e) => Marshal.FreeHGlobal(e);
    }
}
