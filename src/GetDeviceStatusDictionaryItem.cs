using System.Collections.Generic;

namespace ServiceGetData
{
    internal sealed class GetDeviceStatusDictionaryItem
    {
        /// <summary>
        /// Sealed, so protected adds nothing: this instance is visible assembly-wide.
        /// </summary>
        protected internal static readonly GetDeviceStatusDictionaryItem Instance = new GetDeviceStatusDictionaryItem();
        /// <summary>
        /// Dictionary{string,DeviceStatus}.this[string] get.
        /// </summary>
        internal static DeviceStatus Call(Dictionary<string, DeviceStatus> e, string key) => e[key];
    }
}
