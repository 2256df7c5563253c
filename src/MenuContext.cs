using System.Data.SqlClient;

namespace ServiceGetData
{
    internal sealed class MenuContext
    {
        /// <summary>
        /// SqlParameterCollection.Add(SqlParameter).
        /// </summary>
        internal static SqlParameter ClearProcess(SqlParameterCollection e, SqlParameter p) => e.Add(p);
    }
}
