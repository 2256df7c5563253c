using System.Diagnostics;

namespace ServiceGetData
{
    /// <summary>
    /// Start on a running stopwatch does nothing, and elapsed time keeps accumulating.
    /// </summary>
    internal sealed class StopwatchStart
    {
        /// <summary>
        /// Stopwatch.Start().
        /// </summary>
        internal static void Call(Stopwatch e) => e.Start();
    }
}
