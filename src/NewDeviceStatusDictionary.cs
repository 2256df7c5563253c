using System.Collections.Generic;

namespace ServiceGetData
{
    /// <summary>
    /// capacity only presizes storage, and a negative value throws ArgumentOutOfRangeException.
    /// </summary>
    internal sealed class NewDeviceStatusDictionary
    {
        /// <summary>
        /// new Dictionary{string,DeviceStatus}(int).
        /// </summary>
        internal static Dictionary<string, DeviceStatus> Call(int capacity) => new Dictionary<string, DeviceStatus>(capacity);
    }
}
