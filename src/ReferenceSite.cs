using System.Collections.Generic;

namespace ServiceGetData
{
    internal sealed class ReferenceSite
    {
        /// <summary>
        /// Dictionary{string,DeviceWorker}.Enumerator.MoveNext().
        /// </summary>
        internal static bool ClearProcess(ref Dictionary<string, DeviceWorker>.Enumerator e) => e.MoveNext();
    }
}
