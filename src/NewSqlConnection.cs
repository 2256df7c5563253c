using System.Data.SqlClient;

namespace ServiceGetData
{
    /// <summary>
    /// The returned connection is closed; the caller opens and disposes it.
    /// </summary>
    internal sealed class NewSqlConnection
    {
        /// <summary>
        /// new SqlConnection(string).
        /// </summary>
        internal static SqlConnection Call(string cs) => new SqlConnection(cs);
    }
}
