using System.Net.Http;
using System.Data;

namespace ServiceGetData
{
    internal sealed class DataTableSelect
    {
        /// <summary>
        /// Sealed, so protected adds nothing: this instance is visible assembly-wide.
        /// </summary>
        protected internal static readonly DataTableSelect Instance = new DataTableSelect();
        /// <summary>
        /// DataTable.Select(string,string).
        /// </summary>
        internal static DataRow[] Call(DataTable e, string filter, string sort) => e.Select(filter, sort);
        /// <summary>
        /// DataTable.Select(string).
        /// </summary>
        internal static DataRow[] Call(DataTable e, string filter) => e.Select(filter);
    }
}
