using System.Data;

namespace ServiceGetData
{
    internal sealed class DialogConverter
    {
        /// <summary>
        /// DataRow.this[int] get.
        /// </summary>
        internal static object ClearProcess(DataRow e, int column) => e[column];
    }
}
