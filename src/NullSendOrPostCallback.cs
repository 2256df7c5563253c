using System.Threading;

namespace ServiceGetData
{
    internal sealed class NullSendOrPostCallback
    {
        /// <summary>
        /// One shared callback for the whole process. It is null until assigned.
        /// </summary>
        internal static SendOrPostCallback Value;

        private static void ClearProcess()
        {
        }
    }
}
