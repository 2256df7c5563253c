using System.Threading;

namespace ServiceGetData
{
    internal sealed class StreamCollection
    {
        /// <summary>
        /// Thread.Sleep(int).
        /// </summary>
        internal static void ClearProcess(int ms) => Thread.Sleep(ms);
    }
}
