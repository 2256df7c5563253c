using System.Data;

namespace ServiceGetData
{
    internal sealed class LineEventArgs
    {
        /// <summary>
        /// DataTable.Rows get.
        /// </summary>
        internal static DataRowCollection ClearProcess(DataTable e) => e.Rows;
    }
}
