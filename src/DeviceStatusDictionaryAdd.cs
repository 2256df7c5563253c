using System.Collections.Generic;

namespace ServiceGetData
{
    /// <summary>
    /// Add throws on a duplicate key, unlike the indexer, which overwrites.
    /// </summary>
    internal sealed class DeviceStatusDictionaryAdd
    {
        /// <summary>
        /// Dictionary{string,DeviceStatus}.Add.
        /// </summary>
        internal static void Call(Dictionary<string, DeviceStatus> e, string key, DeviceStatus value) => e.Add(key, value);
    }
}
