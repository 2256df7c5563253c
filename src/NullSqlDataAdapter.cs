using System.Data.SqlClient;

namespace ServiceGetData
{
    internal sealed class NullSqlDataAdapter
    {
        /// <summary>
        /// One shared adapter for the whole process. It is null until assigned.
        /// </summary>
        internal static SqlDataAdapter Value;

        private static void ClearProcess()
        {
        }
    }
}
