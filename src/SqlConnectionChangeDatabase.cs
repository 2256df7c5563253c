using System.Data.SqlClient;

namespace ServiceGetData
{
    /// <summary>
    /// Needs an open connection; a closed one throws InvalidOperationException.
    /// </summary>
    internal sealed class SqlConnectionChangeDatabase
    {
        /// <summary>
        /// SqlConnection.ChangeDatabase(string).
        /// </summary>
        internal static void Call(SqlConnection e, string database) => e.ChangeDatabase(database);
    }
}
