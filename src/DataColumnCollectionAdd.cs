using System.Data;

namespace ServiceGetData
{
    /// <summary>
    /// Throws DuplicateNameException if the table already has that column.
    /// </summary>
    internal sealed class DataColumnCollectionAdd
    {
        /// <summary>
        /// DataColumnCollection.Add(string).
        /// </summary>
        internal static DataColumn Call(DataColumnCollection e, string columnName) => e.Add(columnName);
    }
}
