using System.Threading;

namespace ServiceGetData
{
    /// <summary>
    /// Returned unstarted and as a foreground thread, which keeps the process alive.
    /// </summary>
    internal sealed class NewThread
    {
        /// <summary>
        /// new Thread(ThreadStart).
        /// </summary>
        internal static Thread Call(ThreadStart start) => new Thread(start);
    }
}
