using System.Windows.Forms;
using System.Collections.Generic;

namespace ServiceGetData
{
    internal sealed class GetDeviceWorkerDictionaryEnumeratorCurrent
    {
        /// <summary>
        /// Created at type initialization; the class has no other state.
        /// </summary>
        internal static readonly GetDeviceWorkerDictionaryEnumeratorCurrent Instance = new GetDeviceWorkerDictionaryEnumeratorCurrent();
        /// <summary>
        /// Dictionary{string,DeviceWorker}.Enumerator.Current.
        /// </summary>
        internal static KeyValuePair<string, DeviceWorker> Call(ref Dictionary<string, DeviceWorker>.Enumerator e) => e.Current;
    }
}
