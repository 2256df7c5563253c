using System.Data;
using System.Data.SqlClient;

namespace ServiceGetData
{
    /// <summary>
    /// State is read once per call and can change right after returning.
    /// </summary>
    internal sealed class GetSqlConnectionState
    {
        /// <summary>
        /// SqlConnection.State get.
        /// </summary>
        internal static ConnectionState Call(SqlConnection e) => e.State;
    }
}
