using System;
using System.ServiceProcess;

namespace ServiceGetData
{
    /// <summary>
    /// Throws System.ServiceProcess.TimeoutException when status is not reached within timeout.
    /// </summary>
    internal sealed class ServiceControllerWaitForStatus
    {
        /// <summary>
        /// ServiceController.WaitForStatus(status,TimeSpan).
        /// </summary>
        internal static void Call(ServiceController e, ServiceControllerStatus status, TimeSpan timeout) => e.WaitForStatus(status, timeout);
    }
}
