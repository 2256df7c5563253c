using System;

namespace ServiceGetData
{
    internal sealed class GroupSet
    {
        /// <summary>
        /// new IntPtr(int), assigned to e.
        /// </summary>
        internal static void ClearProcess(ref IntPtr e, int value) => e = new IntPtr(value);
    }
}
