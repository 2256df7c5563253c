using System.Threading;

namespace ServiceGetData
{
    internal sealed class NullSynchronizationContext
    {
        /// <summary>
        /// One shared context. It stays null until assigned, so check it before Post or Send.
        /// </summary>
        internal static SynchronizationContext Value;

        private static void ClearProcess()
        {
        }
    }
}
