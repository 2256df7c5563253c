using System;

namespace ServiceGetData
{
    internal sealed class FileStack
    {
        /// <summary>
        /// new IntPtr(int).
        /// </summary>
        internal static IntPtr ClearProcess(int value) => new IntPtr(value);
    }
}
