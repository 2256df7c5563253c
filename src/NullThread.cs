using System.Threading;

namespace ServiceGetData
{
    internal sealed class NullThread
    {
        /// <summary>
        /// One shared thread reference for the whole process. It is null until assigned.
        /// </summary>
        internal static Thread Value;

        private static void ClearProcess()
        {
        }
    }
}
