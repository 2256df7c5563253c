using System;
using System.Diagnostics;

namespace ServiceGetData
{
    internal sealed class GetStopwatchElapsed
    {
        /// <summary>
        /// Sealed, so protected adds nothing here and access stays internal.
        /// </summary>
        protected internal static readonly GetStopwatchElapsed Instance;
        /// <summary>
        /// Stopwatch.Elapsed get.
        /// </summary>
        internal static TimeSpan Call(Stopwatch e) => e.Elapsed;
    }
}
