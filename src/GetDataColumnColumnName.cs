using System.Data;

namespace ServiceGetData
{
    /// <summary>
    /// This name is also the key used by the DataRow string indexer.
    /// </summary>
    internal sealed class GetDataColumnColumnName
    {
        /// <summary>
        /// DataColumn.ColumnName get.
        /// </summary>
        internal static string Call(DataColumn e) => e.ColumnName;
    }
}
