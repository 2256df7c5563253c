using System.Collections.Generic;

namespace ServiceGetData
{
    /// <summary>
    /// The enumerator is a struct, so it is passed by ref to advance the caller's copy.
    /// </summary>
    internal sealed class DeviceStatusDictionaryKeyCollectionEnumeratorMoveNext
    {
        /// <summary>
        /// KeyCollection.Enumerator.MoveNext().
        /// </summary>
        internal static bool Call(ref Dictionary<string, DeviceStatus>.KeyCollection.Enumerator e) => e.MoveNext();
    }
}
