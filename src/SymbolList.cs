using System.Data;

namespace ServiceGetData
{
    internal sealed class SymbolList
    {
        /// <summary>
        /// DataRowCollection.Count get.
        /// </summary>
        internal static int ClearProcess(InternalDataCollectionBase e) => e.Count;
    }
}
