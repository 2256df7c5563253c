using System.ServiceProcess;

namespace ServiceGetData
{
    internal sealed class NewServiceBaseArray
    {
        /// <summary>
        /// All service slots start null; a negative e throws OverflowException.
        /// </summary>
        internal static ServiceBase[] Call(int e) => new ServiceBase[e];
    }
}
