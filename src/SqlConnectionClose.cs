using System.Data.SqlClient;

namespace ServiceGetData
{
    internal sealed class SqlConnectionClose
    {
        /// <summary>
        /// Sealed, so protected adds nothing: this instance is visible assembly-wide.
        /// </summary>
        protected internal static readonly SqlConnectionClose Instance = new SqlConnectionClose();
        /// <summary>
        /// SqlConnection.Close().
        /// </summary>
        internal static void Call(SqlConnection e) => e.Close();
    }
}
