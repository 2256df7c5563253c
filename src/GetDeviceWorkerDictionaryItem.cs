using System.Collections.Generic;

namespace ServiceGetData
{
    /// <summary>
    /// A missing key throws KeyNotFoundException; StopAll only passes keys taken from this same
    /// dictionary.
    /// </summary>
    internal sealed class GetDeviceWorkerDictionaryItem
    {
        /// <summary>
        /// Dictionary{string,DeviceWorker}.this[key] (get).
        /// </summary>
        internal static DeviceWorker Call(Dictionary<string, DeviceWorker> e, string key) => e[key];
    }
}
