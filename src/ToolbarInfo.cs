using System.Data.SqlClient;

namespace ServiceGetData
{
    internal sealed class ToolbarInfo
    {
        /// <summary>
        /// SqlCommand.CommandTimeout set.
        /// </summary>
        internal static void ClearProcess(SqlCommand e, int seconds) => e.CommandTimeout = seconds;
    }
}
