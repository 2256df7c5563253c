using System.Data;

namespace ServiceGetData
{
    internal sealed class NewDataRowArray
    {
        /// <summary>
        /// All row slots start null; a negative e throws OverflowException.
        /// </summary>
        internal static DataRow[] Call(int e) => new DataRow[e];
    }
}
