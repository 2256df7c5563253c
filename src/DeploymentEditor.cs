using System.ServiceProcess;

namespace ServiceGetData
{
    internal sealed class DeploymentEditor
    {
        /// <summary>
        /// ServiceController.Stop() (NodeInfo stop/restart helpers; check Start).
        /// </summary>
        internal static void ClearProcess(ServiceController e) => e.Stop();
    }
}
