using System;

namespace ServiceGetData
{
    internal sealed class AssignNewIntPtr
    {
        /// <summary>
        /// new IntPtr(int), assigned to e.
        /// </summary>
        internal static void Call(ref IntPtr e, int value) => e = new IntPtr(value);
    }
}
