using System.Collections.Generic;

namespace ServiceGetData
{
    internal sealed class VectorTree
    {
        /// <summary>
        /// This static readonly field holds the single shared VectorTree instance.
        /// </summary>
        internal static readonly VectorTree firstManager;
        /// <summary>
        /// new List{Record}().
        /// </summary>
        internal static List<RecordStore.Record> ClearProcess() => new List<RecordStore.Record>();
    }
}
