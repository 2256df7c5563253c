using System.Collections.Generic;

namespace ServiceGetData
{
    /// <summary>
    /// Takes the pair by ref, so the struct is read in place.
    /// </summary>
    internal sealed class GetStringDeviceWorkerKeyValuePairKey
    {
        /// <summary>
        /// KeyValuePair{string,DeviceWorker}.Key.
        /// </summary>
        internal static string Call(ref KeyValuePair<string, DeviceWorker> e) => e.Key;
    }
}
