using System.Data;

namespace ServiceGetData
{
    internal sealed class ToolboxSite
    {
        /// <summary>
        /// One shared row for the whole process. It is null until assigned.
        /// </summary>
        internal static DataRow firstManager;

        private static void ClearProcess()
        {
        }
    }
}
