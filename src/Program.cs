using System;
using System.ServiceProcess;

namespace ServiceGetData
{
    /// <summary>
    /// Process entry point that hands a GetDataService instance to the service runtime.
    /// </summary>
    internal static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        static void Main()
        {
            ServiceBase[] ServicesToRun;
            Activator.bdq();
            ServicesToRun =NewServiceBaseArray.Call(IconTable.ClearProcess(51860));
            ServicesToRun[IconTable.ClearProcess(51864)]=new GetDataService();
            ServiceBaseRun.Call(ServicesToRun);
        }
    }
}
