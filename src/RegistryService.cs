using System.Threading;

namespace ServiceGetData
{
    internal sealed class RegistryService
    {
        /// <summary>
        /// One shared context. It stays null until assigned, so check it before Post or Send.
        /// </summary>
        internal static SynchronizationContext firstManager;

        private static void ClearProcess()
        {
        }
    }
}
