using System.Data.SqlClient;

namespace ServiceGetData
{
    internal sealed class ReferenceStream
    {
        /// <summary>
        /// SqlCommand.ExecuteNonQuery().
        /// </summary>
        internal static int ClearProcess(SqlCommand e) => e.ExecuteNonQuery();
    }
}
