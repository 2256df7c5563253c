/*
 * Client-side duplex base built on ChannelClient's default constructor path. Its factory is a
 * DuplexChannelFactory with this object receiving callbacks, and building throws
 * InvalidOperationException when this instance does not implement TCallback.
 */
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace ServiceGetData
{
    public abstract class Function<TChannel, TCallback, TBinding> : ChannelClient<TChannel, TBinding> where TChannel : class where TCallback : class where TBinding : Binding
    {
        public Function(string uri) : base(uri)
        {
        }
        
        protected override System.ServiceModel.ChannelFactory<TChannel> CreateFactory(EndpointAddress endpointAddress, TBinding binding)
        {
            if (this is TCallback) return new DuplexChannelFactory<TChannel>(this, binding, endpointAddress);
            else
            {
                // Same message layout as ControlOptions, but the array size and indices come from
                // IconTable ints 196 to 216 rather than 220 to 240.
                string[] parts = PageContext.ClearProcess(IconTable.ClearProcess(196));
                parts[IconTable.ClearProcess(200)] = ControlManager.ClearProcess(246);
                parts[IconTable.ClearProcess(204)] = ObjectToString.Call(PcitureQueue.ClearProcess(this));
                parts[IconTable.ClearProcess(208)] = ControlManager.ClearProcess(267);
                parts[IconTable.ClearProcess(212)] = ObjectToString.Call(TypeGetTypeFromHandle.Call(typeof(TCallback).TypeHandle));
                parts[IconTable.ClearProcess(216)] = ControlManager.ClearProcess(324);
                throw NewInvalidOperationException.Call(BuilderTable.ClearProcess(parts));
            }
        }
    }
}
