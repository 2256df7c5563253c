using System.Data.SqlClient;

namespace ServiceGetData
{
    internal sealed class DeploymentContext
    {
        /// <summary>
        /// SqlCommand.Connection set.
        /// </summary>
        internal static void ClearProcess(SqlCommand e, SqlConnection conn) => e.Connection = conn;
    }
}
