using System.ServiceProcess;

namespace ServiceGetData
{
    internal sealed class NewServiceInstaller
    {
        /// <summary>
        /// This static readonly slot holds the one shared NewServiceInstaller instance.
        /// </summary>
        internal static readonly NewServiceInstaller Instance;
        /// <summary>
        /// new ServiceInstaller().
        /// </summary>
        internal static ServiceInstaller Call() => new ServiceInstaller();
    }
}
