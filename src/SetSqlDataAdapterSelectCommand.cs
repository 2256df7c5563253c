using System.Data.SqlClient;

namespace ServiceGetData
{
    /// <summary>
    /// A null e throws NullReferenceException; cmd is stored as given.
    /// </summary>
    internal sealed class SetSqlDataAdapterSelectCommand
    {
        /// <summary>
        /// SqlDataAdapter.SelectCommand set.
        /// </summary>
        internal static void Call(SqlDataAdapter e, SqlCommand cmd) => e.SelectCommand = cmd;
    }
}
