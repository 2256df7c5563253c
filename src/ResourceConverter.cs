using System.Collections.Generic;

namespace ServiceGetData
{
    internal sealed class ResourceConverter
    {
        /// <summary>
        /// KeyValuePair{string,DeviceWorker}.Key.
        /// </summary>
        internal static string ClearProcess(ref KeyValuePair<string, DeviceWorker> e) => e.Key;
    }
}
