using System.ServiceProcess;

namespace ServiceGetData
{
    internal sealed class WindowTable
    {
        /// <summary>
        /// This static readonly slot holds the one shared WindowTable instance.
        /// </summary>
        internal static readonly WindowTable firstManager;
        /// <summary>
        /// new ServiceInstaller().
        /// </summary>
        internal static ServiceInstaller ClearProcess() => new ServiceInstaller();
    }
}
