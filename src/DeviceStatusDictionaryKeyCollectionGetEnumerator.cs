using System.Collections.Generic;

namespace ServiceGetData
{
    /// <summary>
    /// Changing the dictionary while this enumerator is in use makes the next MoveNext throw
    /// InvalidOperationException.
    /// </summary>
    internal sealed class DeviceStatusDictionaryKeyCollectionGetEnumerator
    {
        /// <summary>
        /// Dictionary{string,DeviceStatus}.KeyCollection.GetEnumerator().
        /// </summary>
        internal static Dictionary<string, DeviceStatus>.KeyCollection.Enumerator Call(Dictionary<string, DeviceStatus>.KeyCollection e) => e.GetEnumerator();
    }
}
