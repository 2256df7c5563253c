using System.ServiceModel;
using System.ServiceModel.Channels;

namespace ServiceGetData
{
    public abstract partial class SelfHostedService<TChannel, TBinding> where TChannel : class where TBinding : Binding
    {
        ServiceHost host;
        HostOptions hostOptions;
        EndpointOptions endpointOptions;
        
        /// <summary>
        /// hostOptions and endpointOptions are assigned before CreateHost so that building the
        /// host can use them.
        /// </summary>
        public SelfHostedService(string uri, EndpointOptions endpoint, HostOptions options)
        {
            hostOptions = options;
            endpointOptions = endpoint;
            CreateHost(uri);
        }
        
        public SelfHostedService(string uri)
        {
            CreateHost(uri);
        }
        
        public OperationContext CurrentContext
        {
            get => GetOperationContextCurrent.Call();
        }
        
        /// <summary>
        /// Hosts this instance at uri as the TChannel contract over a default TBinding; a web
        /// binding gets the web behaviour from WebServiceHost.
        /// </summary>
        void CreateHost(string uri)
        {
            host = new System.ServiceModel.Web.WebServiceHost(this, new System.Uri(uri));
            host.AddServiceEndpoint(typeof(TChannel), (TBinding)System.Activator.CreateInstance(typeof(TBinding)), "");
        }
        
        protected ServiceHost Host
        {
            get => host;
        }
        
        /// <summary>
        /// Open and Close both act on the host built in the constructor. Neither
        /// creates one if CreateHost did not.
        /// </summary>
        public virtual void Open()
        {
            ICommunicationObjectOpen.Call(host);
        }
        
        public virtual void Close()
        {
            ICommunicationObjectClose.Call(host);
        }
        
        /// <summary>
        /// Same call as Close, but kept protected for subclass cleanup.
        /// </summary>
        protected virtual void CloseHost()
        {
            ICommunicationObjectClose.Call(host);
        }
        
        public HostOptions HostOptions
        {
            get => hostOptions;
        }
    }
}
