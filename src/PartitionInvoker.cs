using System.ServiceProcess;

namespace ServiceGetData
{
    internal sealed class PartitionInvoker
    {
        /// <summary>
        /// All service slots start null; a negative e throws OverflowException.
        /// </summary>
        internal static ServiceBase[] ClearProcess(int e) => new ServiceBase[e];
    }
}
