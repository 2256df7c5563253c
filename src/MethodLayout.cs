using System.Data;

namespace ServiceGetData
{
    internal sealed class MethodLayout
    {
        /// <summary>
        /// All row slots start null; a negative e throws OverflowException.
        /// </summary>
        internal static DataRow[] ClearProcess(int e) => new DataRow[e];
    }
}
