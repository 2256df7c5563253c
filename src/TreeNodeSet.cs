using System.Threading;

namespace ServiceGetData
{
    internal sealed class TreeNodeSet
    {
        /// <summary>
        /// Monitor.Enter(object).
        /// </summary>
        internal static void ClearProcess(object obj) => Monitor.Enter(obj);
    }
}
