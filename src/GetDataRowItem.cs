using System.Data;

namespace ServiceGetData
{
    internal sealed class GetDataRowItem
    {
        /// <summary>
        /// DataRow.this[int] get.
        /// </summary>
        internal static object Call(DataRow e, int column) => e[column];
        /// <summary>
        /// DataRow.this[string] get.
        /// </summary>
        internal static object Call(DataRow e, string column) => e[column];
    }
}
