using System.Data.SqlClient;

namespace ServiceGetData
{
    internal sealed class SymbolHelper
    {
        /// <summary>
        /// new SqlParameter(string,object).
        /// </summary>
        internal static SqlParameter ClearProcess(string name, object value) => new SqlParameter(name, value);
    }
}
