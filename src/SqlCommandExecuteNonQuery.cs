using System.Data.SqlClient;

namespace ServiceGetData
{
    /// <summary>
    /// Returns rows affected, or -1 for statements other than INSERT, UPDATE and DELETE.
    /// </summary>
    internal sealed class SqlCommandExecuteNonQuery
    {
        /// <summary>
        /// SqlCommand.ExecuteNonQuery().
        /// </summary>
        internal static int Call(SqlCommand e) => e.ExecuteNonQuery();
    }
}
