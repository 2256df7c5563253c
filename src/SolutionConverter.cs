using System.Threading;

namespace ServiceGetData
{
    internal sealed class SolutionConverter
    {
        /// <summary>
        /// Thread.IsAlive get.
        /// </summary>
        internal static bool ClearProcess(Thread e) => e.IsAlive;
    }
}
