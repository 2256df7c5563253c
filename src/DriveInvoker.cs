using System.Data.SqlClient;

namespace ServiceGetData
{
    internal sealed class DriveInvoker
    {
        /// <summary>
        /// One shared connection. SqlConnection instance members are not guaranteed to be
        /// thread-safe.
        /// </summary>
        internal static SqlConnection firstManager;

        private static void ClearProcess()
        {
        }
    }
}
