using System;
using System.Runtime.InteropServices;

namespace ServiceGetData
{
    internal sealed class SymbolInvoker
    {
        /// <summary>
        /// Marshal.AllocHGlobal(int).
        /// </summary>
        internal static IntPtr ClearProcess(int cb) => Marshal.AllocHGlobal(cb);
    }
}
