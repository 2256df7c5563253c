using System.Data;

namespace ServiceGetData
{
    internal sealed class ServerType
    {
        /// <summary>
        /// DataTable.Clear() (Dispose is FormSettings).
        /// </summary>
        internal static void ClearProcess(DataTable e) => e.Clear();
    }
}
