using System.Data;

namespace ServiceGetData
{
    internal sealed class NullDataRowArray
    {
        /// <summary>
        /// One shared row array for the whole process. It is null until assigned.
        /// </summary>
        internal static DataRow[] Value;

        private static void ClearProcess()
        {
        }
    }
}
