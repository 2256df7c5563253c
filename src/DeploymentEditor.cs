using System.ServiceProcess;

namespace ServiceGetData
{
    internal sealed class DeploymentEditor
    {
        /// <summary>
        /// ServiceController.Stop().
        /// </summary>
        internal static void ClearProcess(ServiceController e) => e.Stop();
    }
}
