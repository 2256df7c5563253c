using System.Data.SqlClient;

namespace ServiceGetData
{
    /// <summary>
    /// Returns the command's own parameter collection, so additions go straight to the command.
    /// </summary>
    internal sealed class GetSqlCommandParameters
    {
        /// <summary>
        /// SqlCommand.Parameters get.
        /// </summary>
        internal static SqlParameterCollection Call(SqlCommand e) => e.Parameters;
    }
}
