using System.Data;

namespace ServiceGetData
{
    internal sealed class NullDataRow
    {
        /// <summary>
        /// One shared row for the whole process. It is null until assigned.
        /// </summary>
        internal static DataRow Value;

        private static void ClearProcess()
        {
        }
    }
}
