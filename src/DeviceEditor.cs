using System.Data.SqlClient;

namespace ServiceGetData
{
    internal sealed class DeviceEditor
    {
        /// <summary>
        /// SqlCommand.Parameters get.
        /// </summary>
        internal static SqlParameterCollection ClearProcess(SqlCommand e) => e.Parameters;
    }
}
