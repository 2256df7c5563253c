using System.Data;
using System.Data.SqlClient;

namespace ServiceGetData
{
    internal sealed class EditorService
    {
        /// <summary>
        /// SqlConnection.State get.
        /// </summary>
        internal static ConnectionState ClearProcess(SqlConnection e) => e.State;
    }
}
