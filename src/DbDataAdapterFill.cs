using System.Data;
using System.Data.Common;

namespace ServiceGetData
{
    /// <summary>
    /// Both overloads return Fill's row count; Fill opens a closed connection and closes it again.
    /// </summary>
    internal sealed class DbDataAdapterFill
    {
        /// <summary>
        /// DbDataAdapter.Fill(DataSet,string).
        /// </summary>
        internal static int Call(DbDataAdapter e, DataSet ds, string table) => e.Fill(ds, table);
        /// <summary>
        /// DbDataAdapter.Fill(DataTable).
        /// </summary>
        internal static int Call(DbDataAdapter e, DataTable table) => e.Fill(table);
    }
}
