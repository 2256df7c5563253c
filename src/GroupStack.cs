using System.Data;

namespace ServiceGetData
{
    internal sealed class GroupStack
    {
        /// <summary>
        /// DataTable.WriteXml(string).
        /// </summary>
        internal static void ClearProcess(DataTable e, string fileName) => e.WriteXml(fileName);
    }
}
