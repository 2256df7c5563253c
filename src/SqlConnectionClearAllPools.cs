using System.Data.SqlClient;

namespace ServiceGetData
{
    internal sealed class SqlConnectionClearAllPools
    {
        /// <summary>
        /// SqlConnection.ClearAllPools() (before reconnect in Database.OpenServer).
        /// </summary>
        internal static void Call() => SqlConnection.ClearAllPools();
    }
}
