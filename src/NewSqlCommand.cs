using System.Data.SqlClient;

namespace ServiceGetData
{
    /// <summary>
    /// conn is not opened here. It must be open before the command runs.
    /// </summary>
    internal sealed class NewSqlCommand
    {
        /// <summary>
        /// new SqlCommand(string,SqlConnection).
        /// </summary>
        internal static SqlCommand Call(string sql, SqlConnection conn) => new SqlCommand(sql, conn);
    }
}
