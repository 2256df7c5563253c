using System.Collections.Generic;

namespace ServiceGetData
{
    /// <summary>
    /// Reads DataFields directly. A null record throws NullReferenceException.
    /// </summary>
    internal sealed class GetPushRecordDataFields
    {
        /// <summary>
        /// PushRecord.DataFields get.
        /// </summary>
        internal static Dictionary<string, string> Call(PushRecord e) => e.DataFields;
    }
}
