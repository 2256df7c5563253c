using System.Data.SqlClient;

namespace ServiceGetData
{
    internal sealed class QueueProvider
    {
        /// <summary>
        /// SqlCommand.CommandText set.
        /// </summary>
        internal static void ClearProcess(SqlCommand e, string text) => e.CommandText = text;
    }
}
