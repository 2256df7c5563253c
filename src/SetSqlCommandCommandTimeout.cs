using System.Data.SqlClient;

namespace ServiceGetData
{
    /// <summary>
    /// Measured in seconds; 0 means no limit and a negative value throws ArgumentException.
    /// </summary>
    internal sealed class SetSqlCommandCommandTimeout
    {
        /// <summary>
        /// SqlCommand.CommandTimeout set.
        /// </summary>
        internal static void Call(SqlCommand e, int seconds) => e.CommandTimeout = seconds;
    }
}
