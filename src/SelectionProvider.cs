using System.Collections.Generic;

namespace ServiceGetData
{
    internal sealed class SelectionProvider
    {
        /// <summary>
        /// Dictionary{string,DeviceStatus}.ContainsKey.
        /// </summary>
        internal static bool ClearProcess(Dictionary<string, DeviceStatus> e, string key) => e.ContainsKey(key);
    }
}
