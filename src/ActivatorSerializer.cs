using System.Collections.Generic;

namespace ServiceGetData
{
    internal sealed class ActivatorSerializer
    {
        /// <summary>
        /// Dictionary{string,DeviceStatus}.Add.
        /// </summary>
        internal static void ClearProcess(Dictionary<string, DeviceStatus> e, string key, DeviceStatus value) => e.Add(key, value);
    }
}
