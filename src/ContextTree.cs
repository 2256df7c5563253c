using System;

namespace ServiceGetData
{
    internal sealed class ContextTree
    {
        /// <summary>
        /// GC.WaitForPendingFinalizers() (between two OptionsInvoker=GC.Collect calls).
        /// </summary>
        internal static void ClearProcess() => GC.WaitForPendingFinalizers();
    }
}
