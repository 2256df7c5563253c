using System.Collections.Generic;

namespace ServiceGetData
{
    /// <summary>
    /// Call throws ArgumentOutOfRangeException unless index is from zero to Count minus one.
    /// </summary>
    internal sealed class RecordListRemoveAt
    {
        /// <summary>
        /// List{Record}.RemoveAt(int).
        /// </summary>
        internal static void Call(List<RecordStore.Record> e, int index) => e.RemoveAt(index);
    }
}
