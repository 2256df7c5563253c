using System.Collections.Generic;

namespace ServiceGetData
{
    /// <summary>
    /// Passed by ref because the enumerator is a struct, and a copy would never advance.
    /// </summary>
    internal sealed class DeviceWorkerDictionaryEnumeratorMoveNext
    {
        /// <summary>
        /// Dictionary{string,DeviceWorker}.Enumerator.MoveNext().
        /// </summary>
        internal static bool Call(ref Dictionary<string, DeviceWorker>.Enumerator e) => e.MoveNext();
    }
}
