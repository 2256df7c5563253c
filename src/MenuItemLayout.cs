using System.Data;

namespace ServiceGetData
{
    internal sealed class MenuItemLayout
    {
        /// <summary>
        /// One shared table. A DataTable is safe only for concurrent reads, not writes.
        /// </summary>
        internal static DataTable firstManager;

        private static void ClearProcess()
        {
        }
    }
}
