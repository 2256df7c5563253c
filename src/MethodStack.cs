/*
 * Wraps Monitor.Exit in a static helper that releases the lock the calling thread holds on the
 * given object.
 */
using System.Threading;

namespace ServiceGetData
{
    sealed class MethodStack
    {
        internal static readonly MethodStack firstManager;
        /// <summary>
        /// Monitor.Exit(object).
        /// </summary>
        internal static void ClearProcess(object obj) => Monitor.Exit(obj);
    }
}
