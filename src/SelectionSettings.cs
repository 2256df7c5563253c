using System.Threading;

namespace ServiceGetData
{
    internal sealed class SelectionSettings
    {
        /// <summary>
        /// Thread.Start().
        /// </summary>
        internal static void ClearProcess(Thread e) => e.Start();
    }
}
