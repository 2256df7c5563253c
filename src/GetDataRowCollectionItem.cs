using System.Data;

namespace ServiceGetData
{
    /// <summary>
    /// The index is zero-based; an out-of-range value throws IndexOutOfRangeException.
    /// </summary>
    internal sealed class GetDataRowCollectionItem
    {
        /// <summary>
        /// DataRowCollection.this[int] get.
        /// </summary>
        internal static DataRow Call(DataRowCollection e, int index) => e[index];
    }
}
