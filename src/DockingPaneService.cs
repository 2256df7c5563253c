using System.Data;
using System.Data.SqlClient;

namespace ServiceGetData
{
    internal sealed class DockingPaneService
    {
        /// <summary>
        /// SqlConnection.GetSchema(string).
        /// </summary>
        internal static DataTable ClearProcess(SqlConnection e, string collection) => e.GetSchema(collection);
    }
}
