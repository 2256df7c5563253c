using System;

namespace ServiceGetData
{
    /// <summary>
    /// On 64-bit, ToInt32 throws OverflowException when the value exceeds the int range.
    /// </summary>
    internal sealed class IntPtrToInt32
    {
        /// <summary>
        /// IntPtr.ToInt32().
        /// </summary>
        internal static int Call(ref IntPtr e) => e.ToInt32();
        /// <summary>
        /// IntPtr.ToInt32().
        /// </summary>
        internal static int Call(IntPtr e) => e.ToInt32();
    }
}
