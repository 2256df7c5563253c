using System.Data.SqlClient;

namespace ServiceGetData
{
    /// <summary>
    /// A null e throws NullReferenceException; text is stored as given.
    /// </summary>
    internal sealed class SetSqlCommandCommandText
    {
        /// <summary>
        /// SqlCommand.CommandText set.
        /// </summary>
        internal static void Call(SqlCommand e, string text) => e.CommandText = text;
    }
}
