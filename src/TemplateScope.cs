using System.ServiceModel;
using System.ServiceModel.Channels;

namespace ServiceGetData
{
    public abstract partial class TemplateScope<TChannel, TBinding> where TChannel : class where TBinding : Binding
    {
        ServiceHost host;
        MenuItemStream hostOptions;
        SelectionConverter endpointOptions;
        
        /// <summary>
        /// hostOptions and endpointOptions are assigned before DisableStore so that building the
        /// host can use them.
        /// </summary>
        public TemplateScope(string uri, SelectionConverter endpoint, MenuItemStream options)
        {
            hostOptions = options;
            endpointOptions = endpoint;
            DisableStore(uri);
        }
        
        public TemplateScope(string uri)
        {
            DisableStore(uri);
        }
        
        public OperationContext CurrentContext
        {
            get => DeploymentSite.ClearProcess();
        }
        
        /// <summary>
        /// Hosts this instance at uri as the TChannel contract over a default TBinding; a web
        /// binding gets the web behaviour from WebServiceHost.
        /// </summary>
        void DisableStore(string uri)
        {
            host = new System.ServiceModel.Web.WebServiceHost(this, new System.Uri(uri));
            host.AddServiceEndpoint(typeof(TChannel), (TBinding)System.Activator.CreateInstance(typeof(TBinding)), "");
        }
        
        protected ServiceHost Host
        {
            get => host;
        }
        
        /// <summary>
        /// CloseVector and RemoveImage both act on the host built in the constructor. Neither
        /// creates one if DisableStore did not.
        /// </summary>
        public virtual void CloseVector()
        {
            WindowScope.ClearProcess(host);
        }
        
        public virtual void RemoveImage()
        {
            OutlineOptions.ClearProcess(host);
        }
        
        /// <summary>
        /// Same call as RemoveImage, but kept protected for subclass cleanup.
        /// </summary>
        protected virtual void ResolveEditor()
        {
            OutlineOptions.ClearProcess(host);
        }
        
        public MenuItemStream HostOptions
        {
            get => hostOptions;
        }
    }
}
