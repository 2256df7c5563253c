using System.Data.SqlClient;

namespace ServiceGetData
{
    internal sealed class BookmarkTable
    {
        /// <summary>
        /// One shared command for all callers. It is null until assigned.
        /// </summary>
        internal static SqlCommand firstManager;

        private static void ClearProcess()
        {
        }
    }
}
