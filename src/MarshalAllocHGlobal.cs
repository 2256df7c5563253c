using System;
using System.Runtime.InteropServices;

namespace ServiceGetData
{
    /// <summary>
    /// Each block returned here must be released through MarshalFreeHGlobal; the garbage collector
    /// never frees it.
    /// </summary>
    internal sealed class MarshalAllocHGlobal
    {
        /// <summary>
        /// Marshal.AllocHGlobal(int).
        /// </summary>
        internal static IntPtr Call(int cb) => Marshal.AllocHGlobal(cb);
    }
}
