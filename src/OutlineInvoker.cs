using System.Threading;

namespace ServiceGetData
{
    internal sealed class OutlineInvoker
    {
        /// <summary>
        /// One shared callback for the whole process. It is null until assigned.
        /// </summary>
        internal static SendOrPostCallback firstManager;

        private static void ClearProcess()
        {
        }
    }
}
