using System.Data;

namespace ServiceGetData
{
    internal sealed class ProcessList
    {
        /// <summary>
        /// Null passes through; a DataSet or DataRow throws InvalidCastException.
        /// </summary>
        internal static DataTable ClearProcess(object e) => (DataTable)e;
    }
}
