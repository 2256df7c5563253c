using System.Windows.Forms;
using System.Collections.Generic;

namespace ServiceGetData
{
    internal sealed class BuilderEventArgs
    {
        /// <summary>
        /// Created at type initialization; the class has no other state.
        /// </summary>
        internal static readonly BuilderEventArgs firstManager = new BuilderEventArgs();
        /// <summary>
        /// Dictionary{string,DeviceWorker}.Enumerator.Current.
        /// </summary>
        internal static KeyValuePair<string, DeviceWorker> ClearProcess(ref Dictionary<string, DeviceWorker>.Enumerator e) => e.Current;
    }
}
