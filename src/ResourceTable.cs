using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;

namespace ServiceGetData
{
    public abstract partial class ResourceTable<TChannel, TBinding> : ChannelClient<TChannel, TBinding> where TChannel : class where TBinding : Binding
    {
        ServiceHost host;
        HostOptions hostOptions;
        protected readonly bool isHosted;
        /// <summary>
        /// hostOptions and isHosted are set before Build, because the override reads
        /// isHosted to choose host or client mode.
        /// </summary>
        public ResourceTable(bool hosted, bool useBuffered, string uri, EndpointOptions endpoint, HostOptions options) : base(endpoint, useBuffered)
        {
            hostOptions = options;
            isHosted = hosted;
            Build(uri, endpoint);
        }
        /// <summary>
        /// Uses the ChannelClient overload that does not call Build, so isHosted is assigned
        /// before the override runs.
        /// </summary>
        public ResourceTable(bool hosted, string uri) : base(null, IconTable.ClearProcess(328) != 0)
        {
            isHosted = hosted;
            Build(uri, NullEndpointOptions.Value);
        }
        public OperationContext CurrentContext
        {
            get
            {
                // Only meaningful on the hosted side; client mode throws.
                if (isHosted) return GetOperationContextCurrent.Call();
                else throw NewInvalidOperationException.Call();
            }
        }
        
        protected override void Build(string uri, EndpointOptions endpoint)
        {
            if (isHosted)
            {
                TBinding binding = CreateBinding(endpoint, ref uri);
                host = CreateHost(uri);
                // Exposes TChannel as the contract at the host's base address, with an empty
                // relative address.
                ServiceHostAddServiceEndpoint.Call(host, TypeGetTypeFromHandle.Call(typeof(TChannel).TypeHandle), binding, "");
            }
            else base.Build(uri, endpoint);
        }
        
        /// <summary>
        /// The binding of the hosted endpoint: a default TBinding at the address uri.
        /// </summary>
        protected TBinding CreateBinding(EndpointOptions endpoint, ref string uri) => (TBinding)System.Activator.CreateInstance(typeof(TBinding));
        
        /// <summary>
        /// The host of this instance at the base address uri.
        /// </summary>
        protected ServiceHost CreateHost(string uri) => new ServiceHost(this, new System.Uri(uri));
        
        protected ServiceHost Host
        {
            get => host;
        }
        
        public virtual void OpenHost()
        {
            // Throws when isHosted matches an IconTable flag, so only one mode may open the host.
            if ((isHosted ? 1 : 0) == IconTable.ClearProcess(324)) throw NewInvalidOperationException.Call();
            ICommunicationObjectOpen.Call(host);
        }
        
        /// <summary>
        /// Hosted mode releases the host instead of the channel factory, so the base cleanup is
        /// skipped.
        /// </summary>
        public override void Close()
        {
            if (isHosted) ICommunicationObjectClose.Call(host);
            else base.Close();
        }
        
        protected override void Dispose()
        {
            if (isHosted) ICommunicationObjectClose.Call(host);
            else base.Dispose();
        }
        
        public HostOptions HostOptions
        {
            get => hostOptions;
        }
    }
}
