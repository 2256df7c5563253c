using System.ServiceProcess;

namespace ServiceGetData
{
    /// <summary>
    /// A null e throws NullReferenceException before the name is assigned.
    /// </summary>
    internal sealed class SetServiceBaseServiceName
    {
        /// <summary>
        /// ServiceBase.ServiceName set.
        /// </summary>
        internal static void Call(ServiceBase e, string name) => e.ServiceName = name;
    }
}
