using System.Data;

namespace ServiceGetData
{
    /// <summary>
    /// Returns the live row collection; rows added later appear in it.
    /// </summary>
    internal sealed class GetDataTableRows
    {
        /// <summary>
        /// DataTable.Rows get.
        /// </summary>
        internal static DataRowCollection Call(DataTable e) => e.Rows;
    }
}
