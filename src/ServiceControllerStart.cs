using System.ServiceProcess;

namespace ServiceGetData
{
    /// <summary>
    /// Returns without waiting for Running; pair it with WaitForStatus to wait.
    /// </summary>
    internal sealed class ServiceControllerStart
    {
        /// <summary>
        /// ServiceController.Start().
        /// </summary>
        internal static void Call(ServiceController e) => e.Start();
    }
}
