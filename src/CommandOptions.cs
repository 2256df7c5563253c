using System.Windows.Forms;
using System.Collections.Generic;

namespace ServiceGetData
{
    internal sealed class CommandOptions
    {
        /// <summary>
        /// Created at type initialization; the class has no other state.
        /// </summary>
        internal static readonly CommandOptions firstManager = new CommandOptions();
        /// <summary>
        /// new Dictionary{string,DeviceWorker}(int).
        /// </summary>
        internal static Dictionary<string, DeviceWorker> ClearProcess(int capacity) => new Dictionary<string, DeviceWorker>(capacity);
    }
}
