using System.ServiceProcess;

namespace ServiceGetData
{
    internal sealed class ViewType
    {
        /// <summary>
        /// This static readonly slot holds the one shared ViewType instance.
        /// </summary>
        internal static readonly ViewType firstManager;
        /// <summary>
        /// new ServiceProcessInstaller().
        /// </summary>
        internal static ServiceProcessInstaller ClearProcess() => new ServiceProcessInstaller();
    }
}
