using System.Threading;

namespace ServiceGetData
{
    internal sealed class ToolboxType
    {
        /// <summary>
        /// Thread.Name set.
        /// </summary>
        internal static void ClearProcess(Thread e, string name) => e.Name = name;
    }
}
