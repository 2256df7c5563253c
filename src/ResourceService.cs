using System.Data.SqlClient;

namespace ServiceGetData
{
    internal sealed class ResourceService
    {
        /// <summary>
        /// SqlConnection.ClearAllPools() (before reconnect in MethodInvoker.CloseVector).
        /// </summary>
        internal static void ClearProcess() => SqlConnection.ClearAllPools();
    }
}
