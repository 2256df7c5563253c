using System.Data;

namespace ServiceGetData
{
    internal sealed class DeploymentQueue
    {
        /// <summary>
        /// DataRowCollection.this[int] get.
        /// </summary>
        internal static DataRow ClearProcess(DataRowCollection e, int index) => e[index];
    }
}
