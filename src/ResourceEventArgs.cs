using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;

namespace ServiceGetData
{
    internal sealed class ResourceEventArgs
    {
        /// <summary>
        /// ServiceHost.AddServiceEndpoint(Type,Binding,string).
        /// </summary>
        internal static ServiceEndpoint ClearProcess(ServiceHost e, Type contract, Binding binding, string address) => e.AddServiceEndpoint(contract, binding, address);
    }
}
