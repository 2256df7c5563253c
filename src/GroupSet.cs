using System;

namespace ServiceGetData
{
    internal sealed class GroupSet
    {
        /// <summary>
        /// IntPtr..ctor(int) on existing local (ref this).
        /// </summary>
        internal static void ClearProcess(ref IntPtr e, int value) => e = new IntPtr(value);
    }
}
