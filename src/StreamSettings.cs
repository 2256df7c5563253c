using System.ServiceProcess;

namespace ServiceGetData
{
    internal sealed class StreamSettings
    {
        /// <summary>
        /// ServiceBase.ServiceName set.
        /// </summary>
        internal static void ClearProcess(ServiceBase e, string name) => e.ServiceName = name;
    }
}
