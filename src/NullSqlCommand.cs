using System.Data.SqlClient;

namespace ServiceGetData
{
    internal sealed class NullSqlCommand
    {
        /// <summary>
        /// One shared command for all callers. It is null until assigned.
        /// </summary>
        internal static SqlCommand Value;

        private static void ClearProcess()
        {
        }
    }
}
