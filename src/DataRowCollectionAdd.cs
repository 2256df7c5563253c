using System.Data;

namespace ServiceGetData
{
    /// <summary>
    /// Values fill columns by position; more values than columns throws.
    /// </summary>
    internal sealed class DataRowCollectionAdd
    {
        /// <summary>
        /// DataRowCollection.Add(params object[]).
        /// </summary>
        internal static DataRow Call(DataRowCollection e, object[] values) => e.Add(values);
    }
}
