using System.Data;
using System.Data.Common;

namespace ServiceGetData
{
    internal sealed class Reference
    {
        /// <summary>
        /// DbDataAdapter.Fill(DataTable).
        /// </summary>
        internal static int ClearProcess(DbDataAdapter e, DataTable table) => e.Fill(table);
    }
}
