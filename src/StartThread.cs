using System.Threading;

namespace ServiceGetData
{
    /// <summary>
    /// A Thread can be started once; a second Start throws ThreadStateException.
    /// </summary>
    internal sealed class StartThread
    {
        /// <summary>
        /// Thread.Start().
        /// </summary>
        internal static void Call(Thread e) => e.Start();
    }
}
