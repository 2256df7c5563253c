using System.ServiceProcess;

namespace ServiceGetData
{
    internal sealed class EmulatorConverter
    {
        /// <summary>
        /// ServiceController.Start().
        /// </summary>
        internal static void ClearProcess(ServiceController e) => e.Start();
    }
}
