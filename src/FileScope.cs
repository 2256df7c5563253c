using System.Threading;

namespace ServiceGetData
{
    internal sealed class FileScope
    {
        /// <summary>
        /// new Thread(ThreadStart).
        /// </summary>
        internal static Thread ClearProcess(ThreadStart start) => new Thread(start);
    }
}
