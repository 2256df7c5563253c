using System.Data;

namespace ServiceGetData
{
    internal sealed class GetDataTableColumns
    {
        /// <summary>
        /// Sealed, so protected adds nothing: this instance is visible assembly-wide.
        /// </summary>
        protected internal static readonly GetDataTableColumns Instance = new GetDataTableColumns();
        /// <summary>
        /// DataTable.Columns get.
        /// </summary>
        internal static DataColumnCollection Call(DataTable e) => e.Columns;
    }
}
