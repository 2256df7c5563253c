using System.Data.SqlClient;

namespace ServiceGetData
{
    internal sealed class DockingPaneResolver
    {
        /// <summary>
        /// SqlDataAdapter.SelectCommand set.
        /// </summary>
        internal static void ClearProcess(SqlDataAdapter e, SqlCommand cmd) => e.SelectCommand = cmd;
    }
}
