using System;
using System.ServiceProcess;

namespace ServiceGetData
{
    internal sealed class FormFactory
    {
        /// <summary>
        /// ServiceController.WaitForStatus(status,TimeSpan).
        /// </summary>
        internal static void ClearProcess(ServiceController e, ServiceControllerStatus status, TimeSpan timeout) => e.WaitForStatus(status, timeout);
    }
}
