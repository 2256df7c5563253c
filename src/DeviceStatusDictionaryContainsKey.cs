using System.Collections.Generic;

namespace ServiceGetData
{
    /// <summary>
    /// A null key throws ArgumentNullException rather than returning false.
    /// </summary>
    internal sealed class DeviceStatusDictionaryContainsKey
    {
        /// <summary>
        /// Dictionary{string,DeviceStatus}.ContainsKey.
        /// </summary>
        internal static bool Call(Dictionary<string, DeviceStatus> e, string key) => e.ContainsKey(key);
    }
}
