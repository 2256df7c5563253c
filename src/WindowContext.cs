using System;
using System.Diagnostics;

namespace ServiceGetData
{
    internal sealed class WindowContext
    {
        /// <summary>
        /// Sealed, so protected adds nothing here and access stays internal.
        /// </summary>
        protected internal static readonly WindowContext firstManager;
        /// <summary>
        /// Stopwatch.Elapsed get.
        /// </summary>
        internal static TimeSpan ClearProcess(Stopwatch e) => e.Elapsed;
    }
}
