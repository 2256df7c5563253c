using System.Collections.Generic;

namespace ServiceGetData
{
    internal sealed class GroupTree
    {
        /// <summary>
        /// Dictionary{string,DeviceStatus}.Clear().
        /// </summary>
        internal static void ClearProcess(Dictionary<string, DeviceStatus> e) => e.Clear();
    }
}
