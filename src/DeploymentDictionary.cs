using System.Collections.Generic;

namespace ServiceGetData
{
    internal sealed class DeploymentDictionary
    {
        /// <summary>
        /// List{Record}.RemoveAt(int).
        /// </summary>
        internal static void ClearProcess(List<RecordStore.Record> e, int index) => e.RemoveAt(index);
    }
}
