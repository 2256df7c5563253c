using System.Windows.Forms;
using System.Collections.Generic;

namespace ServiceGetData
{
    internal sealed class NewDeviceWorkerDictionary
    {
        /// <summary>
        /// Created at type initialization; the class has no other state.
        /// </summary>
        internal static readonly NewDeviceWorkerDictionary Instance = new NewDeviceWorkerDictionary();
        /// <summary>
        /// new Dictionary{string,DeviceWorker}(int).
        /// </summary>
        internal static Dictionary<string, DeviceWorker> Call(int capacity) => new Dictionary<string, DeviceWorker>(capacity);
    }
}
