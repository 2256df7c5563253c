using System;
using System.Runtime.InteropServices;

namespace ServiceGetData
{
    /// <summary>
    /// Passing IntPtr.Zero does nothing. Any other block must be freed exactly once.
    /// </summary>
    internal sealed class MarshalFreeHGlobal
    {
        /// <summary>
        /// Marshal.FreeHGlobal(IntPtr).
        /// </summary>
        internal static void Call(IntPtr e) => Marshal.FreeHGlobal(e);
    }
}
