using System.Collections.Generic;

namespace ServiceGetData
{
    /// <summary>
    /// A live view of the keys; changing the dictionary invalidates any enumeration in progress.
    /// </summary>
    internal sealed class GetDeviceStatusDictionaryKeys
    {
        /// <summary>
        /// Dictionary{string,DeviceStatus}.Keys get.
        /// </summary>
        internal static Dictionary<string, DeviceStatus>.KeyCollection Call(Dictionary<string, DeviceStatus> e) => e.Keys;
    }
}
