using System;

namespace ServiceGetData
{
    /// <summary>
    /// Compares raw pointer values, so a non-zero handle compared with IntPtr.Zero returns true.
    /// </summary>
    internal sealed class IntPtrOpInequality
    {
        /// <summary>
        /// IntPtr.op_Inequality.
        /// </summary>
        internal static bool Call(IntPtr a, IntPtr b) => a != b;
    }
}
