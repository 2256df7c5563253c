using System.Data.SqlClient;

namespace ServiceGetData
{
    internal sealed class ConnectionTree
    {
        /// <summary>
        /// Sealed, so protected adds nothing: this instance is visible assembly-wide.
        /// </summary>
        protected internal static readonly ConnectionTree firstManager = new ConnectionTree();
        /// <summary>
        /// SqlConnection.Open().
        /// </summary>
        internal static void ClearProcess(SqlConnection e) => e.Open();
    }
}
