using System;

namespace ServiceGetData
{
    internal sealed class GCWaitForPendingFinalizers
    {
        /// <summary>
        /// GC.WaitForPendingFinalizers() (between two GCCollect=GC.Collect calls).
        /// </summary>
        internal static void Call() => GC.WaitForPendingFinalizers();
    }
}
