using System.Data;

namespace ServiceGetData
{
    internal sealed class DataTableClear
    {
        /// <summary>
        /// DataTable.Clear() (Dispose is IDisposableDispose).
        /// </summary>
        internal static void Call(DataTable e) => e.Clear();
    }
}
