using System.ServiceProcess;

namespace ServiceGetData
{
    /// <summary>
    /// Returns without waiting for the service to reach Stopped.
    /// </summary>
    internal sealed class ServiceControllerStop
    {
        /// <summary>
        /// ServiceController.Stop().
        /// </summary>
        internal static void Call(ServiceController e) => e.Stop();
    }
}
