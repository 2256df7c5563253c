using System.Data.SqlClient;

namespace ServiceGetData
{
    internal sealed class SelectionTable
    {
        /// <summary>
        /// new SqlConnection(string).
        /// </summary>
        internal static SqlConnection ClearProcess(string cs) => new SqlConnection(cs);
    }
}
