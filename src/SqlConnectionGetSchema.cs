using System.Data;
using System.Data.SqlClient;

namespace ServiceGetData
{
    /// <summary>
    /// collection names a schema collection; an unknown name throws ArgumentException.
    /// </summary>
    internal sealed class SqlConnectionGetSchema
    {
        /// <summary>
        /// SqlConnection.GetSchema(string).
        /// </summary>
        internal static DataTable Call(SqlConnection e, string collection) => e.GetSchema(collection);
    }
}
