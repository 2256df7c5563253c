using System.Data.SqlClient;

namespace ServiceGetData
{
    /// <summary>
    /// The value is typed object, so a literal 0 cannot bind the SqlDbType overload.
    /// </summary>
    internal sealed class NewSqlParameter
    {
        /// <summary>
        /// new SqlParameter(string,object).
        /// </summary>
        internal static SqlParameter Call(string name, object value) => new SqlParameter(name, value);
    }
}
