using System.Data.SqlClient;

namespace ServiceGetData
{
    internal sealed class NullSqlConnection
    {
        /// <summary>
        /// One shared connection. SqlConnection instance members are not guaranteed to be
        /// thread-safe.
        /// </summary>
        internal static SqlConnection Value;

        private static void ClearProcess()
        {
        }
    }
}
