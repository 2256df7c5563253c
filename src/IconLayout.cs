using System;
using System.ServiceProcess;

namespace ServiceGetData
{
    /// <summary>
    /// Process entry point that hands a NodeInfo instance to the service runtime.
    /// </summary>
    internal static class IconLayout
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        static void Main()
        {
            ServiceBase[] ServicesToRun;
            Activator.bdq();
            ServicesToRun =PartitionInvoker.ClearProcess(IconTable.ClearProcess(51860));
            ServicesToRun[IconTable.ClearProcess(51864)]=new NodeInfo();
            PathEditor.ClearProcess(ServicesToRun);
        }
    }
}
