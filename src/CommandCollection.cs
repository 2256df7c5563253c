using System.Data.SqlClient;

namespace ServiceGetData
{
    internal sealed class CommandCollection
    {
        /// <summary>
        /// Sealed, so protected adds nothing: this instance is visible assembly-wide.
        /// </summary>
        protected internal static readonly CommandCollection firstManager = new CommandCollection();
        /// <summary>
        /// SqlConnection.Close().
        /// </summary>
        internal static void ClearProcess(SqlConnection e) => e.Close();
    }
}
