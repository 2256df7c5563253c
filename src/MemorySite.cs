using System.Collections.Generic;

namespace ServiceGetData
{
    internal sealed class MemorySite
    {
        /// <summary>
        /// Dictionary{string,DeviceStatus}.Keys get.
        /// </summary>
        internal static Dictionary<string, DeviceStatus>.KeyCollection ClearProcess(Dictionary<string, DeviceStatus> e) => e.Keys;
    }
}
