using System.Data.SqlClient;

namespace ServiceGetData
{
    internal sealed class FunctionContext
    {
        /// <summary>
        /// SqlConnection.ChangeDatabase(string).
        /// </summary>
        internal static void ClearProcess(SqlConnection e, string database) => e.ChangeDatabase(database);
    }
}
