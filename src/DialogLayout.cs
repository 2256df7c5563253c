using System.Data;

namespace ServiceGetData
{
    internal sealed class DialogLayout
    {
        /// <summary>
        /// DataColumn.ColumnName get.
        /// </summary>
        internal static string ClearProcess(DataColumn e) => e.ColumnName;
    }
}
