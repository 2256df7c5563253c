using System.Data.SqlClient;

namespace ServiceGetData
{
    internal sealed class ResourceService
    {
        /// <summary>
        /// SqlConnection.ClearAllPools() (before reconnect in Database.OpenServer).
        /// </summary>
        internal static void ClearProcess() => SqlConnection.ClearAllPools();
    }
}
