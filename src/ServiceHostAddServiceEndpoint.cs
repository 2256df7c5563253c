using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;

namespace ServiceGetData
{
    /// <summary>
    /// An empty address places the endpoint at the host's base address.
    /// </summary>
    internal sealed class ServiceHostAddServiceEndpoint
    {
        /// <summary>
        /// ServiceHost.AddServiceEndpoint(Type,Binding,string).
        /// </summary>
        internal static ServiceEndpoint Call(ServiceHost e, Type contract, Binding binding, string address) => e.AddServiceEndpoint(contract, binding, address);
    }
}
