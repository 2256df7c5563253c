using System.Collections.Generic;

namespace ServiceGetData
{
    internal sealed class ResourceLayout
    {
        /// <summary>
        /// KeyCollection.Enumerator.MoveNext().
        /// </summary>
        internal static bool ClearProcess(ref Dictionary<string, DeviceStatus>.KeyCollection.Enumerator e) => e.MoveNext();
    }
}
