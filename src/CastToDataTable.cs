using System.Data;

namespace ServiceGetData
{
    internal sealed class CastToDataTable
    {
        /// <summary>
        /// Null passes through; a DataSet or DataRow throws InvalidCastException.
        /// </summary>
        internal static DataTable Call(object e) => (DataTable)e;
    }
}
