using System.Collections.Generic;

namespace ServiceGetData
{
    internal sealed class ActivityDictionary
    {
        /// <summary>
        /// Dictionary{string,DeviceWorker}.GetEnumerator().
        /// </summary>
        internal static Dictionary<string, DeviceWorker>.Enumerator ClearProcess(Dictionary<string, DeviceWorker> e) => e.GetEnumerator();
    }
}
