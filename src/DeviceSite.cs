using System.Data.SqlClient;

namespace ServiceGetData
{
    internal sealed class DeviceSite
    {
        /// <summary>
        /// new SqlCommand(string,SqlConnection).
        /// </summary>
        internal static SqlCommand ClearProcess(string sql, SqlConnection conn) => new SqlCommand(sql, conn);
    }
}
