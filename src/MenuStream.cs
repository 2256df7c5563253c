using System.Data;

namespace ServiceGetData
{
    internal sealed class MenuStream
    {
        /// <summary>
        /// DataTable.Select(string).
        /// </summary>
        internal static DataRow[] ClearProcess(DataTable e, string filter) => e.Select(filter);
    }
}
