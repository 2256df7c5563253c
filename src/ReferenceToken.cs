using System.Diagnostics;

namespace ServiceGetData
{
    internal sealed class ReferenceToken
    {
        /// <summary>
        /// Stopwatch.Start().
        /// </summary>
        internal static void ClearProcess(Stopwatch e) => e.Start();
    }
}
