using System.Data;

namespace ServiceGetData
{
    internal sealed class LineStack
    {
        /// <summary>
        /// DataRow.this[string] get.
        /// </summary>
        internal static object ClearProcess(DataRow e, string column) => e[column];
    }
}
