using System.Data.SqlClient;

namespace ServiceGetData
{
    /// <summary>
    /// A null e throws NullReferenceException; conn is stored as given.
    /// </summary>
    internal sealed class SetSqlCommandConnection
    {
        /// <summary>
        /// SqlCommand.Connection set.
        /// </summary>
        internal static void Call(SqlCommand e, SqlConnection conn) => e.Connection = conn;
    }
}
