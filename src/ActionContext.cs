using System.Collections.Generic;

namespace ServiceGetData
{
    internal sealed class ActionContext
    {
        /// <summary>
        /// Dictionary{string,DeviceWorker}.this[key] (get).
        /// </summary>
        internal static DeviceWorker ClearProcess(Dictionary<string, DeviceWorker> e, string key) => e[key];
    }
}
