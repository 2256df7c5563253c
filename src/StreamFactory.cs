using System.Data;

namespace ServiceGetData
{
    internal sealed class StreamFactory
    {
        /// <summary>
        /// One shared row array for the whole process. It is null until assigned.
        /// </summary>
        internal static DataRow[] firstManager;

        private static void ClearProcess()
        {
        }
    }
}
