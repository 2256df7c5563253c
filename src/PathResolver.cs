using System.Data.SqlClient;

namespace ServiceGetData
{
    internal sealed class PathResolver
    {
        /// <summary>
        /// One shared adapter for the whole process. It is null until assigned.
        /// </summary>
        internal static SqlDataAdapter firstManager;

        private static void ClearProcess()
        {
        }
    }
}
