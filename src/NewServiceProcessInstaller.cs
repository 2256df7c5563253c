using System.ServiceProcess;

namespace ServiceGetData
{
    internal sealed class NewServiceProcessInstaller
    {
        /// <summary>
        /// This static readonly slot holds the one shared NewServiceProcessInstaller instance.
        /// </summary>
        internal static readonly NewServiceProcessInstaller Instance;
        /// <summary>
        /// new ServiceProcessInstaller().
        /// </summary>
        internal static ServiceProcessInstaller Call() => new ServiceProcessInstaller();
    }
}
