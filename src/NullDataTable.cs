using System.Data;

namespace ServiceGetData
{
    internal sealed class NullDataTable
    {
        /// <summary>
        /// One shared table. A DataTable is safe only for concurrent reads, not writes.
        /// </summary>
        internal static DataTable Value;

        private static void ClearProcess()
        {
        }
    }
}
