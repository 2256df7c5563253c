using System.Collections.Generic;

namespace ServiceGetData
{
    internal sealed class GroupProvider
    {
        /// <summary>
        /// Dictionary{string,DeviceStatus}.KeyCollection.GetEnumerator().
        /// </summary>
        internal static Dictionary<string, DeviceStatus>.KeyCollection.Enumerator ClearProcess(Dictionary<string, DeviceStatus>.KeyCollection e) => e.GetEnumerator();
    }
}
