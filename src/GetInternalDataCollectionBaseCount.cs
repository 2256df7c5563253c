using System.Data;

namespace ServiceGetData
{
    /// <summary>
    /// Count is read through the base class, so any derived data collection works.
    /// </summary>
    internal sealed class GetInternalDataCollectionBaseCount
    {
        /// <summary>
        /// DataRowCollection.Count get.
        /// </summary>
        internal static int Call(InternalDataCollectionBase e) => e.Count;
    }
}
