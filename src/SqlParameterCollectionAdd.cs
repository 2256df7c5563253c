using System.Data.SqlClient;

namespace ServiceGetData
{
    /// <summary>
    /// Returns the parameter passed in; one already held by another collection throws
    /// ArgumentException.
    /// </summary>
    internal sealed class SqlParameterCollectionAdd
    {
        /// <summary>
        /// SqlParameterCollection.Add(SqlParameter).
        /// </summary>
        internal static SqlParameter Call(SqlParameterCollection e, SqlParameter p) => e.Add(p);
    }
}
