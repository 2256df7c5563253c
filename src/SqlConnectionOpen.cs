using System.Data.SqlClient;

namespace ServiceGetData
{
    internal sealed class SqlConnectionOpen
    {
        /// <summary>
        /// Sealed, so protected adds nothing: this instance is visible assembly-wide.
        /// </summary>
        protected internal static readonly SqlConnectionOpen Instance = new SqlConnectionOpen();
        /// <summary>
        /// SqlConnection.Open().
        /// </summary>
        internal static void Call(SqlConnection e) => e.Open();
    }
}
