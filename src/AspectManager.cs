using System.Data;
using System.Data.Common;

namespace ServiceGetData
{
    internal sealed class AspectManager
    {
        /// <summary>
        /// DbDataAdapter.Fill(DataSet,string).
        /// </summary>
        internal static int ClearProcess(DbDataAdapter e, DataSet ds, string table) => e.Fill(ds, table);
    }
}
