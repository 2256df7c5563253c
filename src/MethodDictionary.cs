using System.Collections.Generic;

namespace ServiceGetData
{
    internal sealed class MethodDictionary
    {
        /// <summary>
        /// new Dictionary{string,DeviceStatus}(int).
        /// </summary>
        internal static Dictionary<string, DeviceStatus> ClearProcess(int capacity) => new Dictionary<string, DeviceStatus>(capacity);
    }
}
