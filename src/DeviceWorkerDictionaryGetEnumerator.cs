using System.Collections.Generic;

namespace ServiceGetData
{
    /// <summary>
    /// Changing the dictionary while this enumerator is in use makes the next MoveNext throw.
    /// </summary>
    internal sealed class DeviceWorkerDictionaryGetEnumerator
    {
        /// <summary>
        /// Dictionary{string,DeviceWorker}.GetEnumerator().
        /// </summary>
        internal static Dictionary<string, DeviceWorker>.Enumerator Call(Dictionary<string, DeviceWorker> e) => e.GetEnumerator();
    }
}
