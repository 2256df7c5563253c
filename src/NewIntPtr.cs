using System;

namespace ServiceGetData
{
    /// <summary>
    /// The int is sign-extended, so -1 gives an all-ones pointer on 64-bit.
    /// </summary>
    internal sealed class NewIntPtr
    {
        /// <summary>
        /// new IntPtr(int).
        /// </summary>
        internal static IntPtr Call(int value) => new IntPtr(value);
    }
}
