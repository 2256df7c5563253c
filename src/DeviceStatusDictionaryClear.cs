using System.Collections.Generic;

namespace ServiceGetData
{
    /// <summary>
    /// Clear empties this dictionary in place, so every holder of the reference sees it empty.
    /// </summary>
    internal sealed class DeviceStatusDictionaryClear
    {
        /// <summary>
        /// Dictionary{string,DeviceStatus}.Clear().
        /// </summary>
        internal static void Call(Dictionary<string, DeviceStatus> e) => e.Clear();
    }
}
