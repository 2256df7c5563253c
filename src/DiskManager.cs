using System.Data;

namespace ServiceGetData
{
    internal sealed class DiskManager
    {
        /// <summary>
        /// DataColumnCollection.Add(string).
        /// </summary>
        internal static DataColumn ClearProcess(DataColumnCollection e, string columnName) => e.Add(columnName);
    }
}
