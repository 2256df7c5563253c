/*
 * Duplex variant of ResourceTable. When this instance implements TCallback, its channel factory is
 * a DuplexChannelFactory with this object as the callback instance. AllocateDisk captures the
 * caller's callback channel from the current operation context, and that getter throws unless the
 * instance is hosted, so Callback stays null until AllocateDisk runs in a hosted operation.
 */
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace ServiceGetData
{
    public abstract class ControlOptions<TChannel, TCallback, TBinding> : ResourceTable<TChannel, TBinding> where TChannel : class where TCallback : class where TBinding : Binding
    {
        private TCallback callback;
        public ControlOptions(bool hosted, string uri) : base(hosted, uri)
        {
        }
        
        /// <summary>
        /// Same rule as Function.CreateFactory: duplex only when this instance implements TCallback,
        /// otherwise it throws with both type names.
        /// </summary>
        protected override System.ServiceModel.ChannelFactory<TChannel> CreateFactory(EndpointAddress endpointAddress, TBinding binding)
        {
            // Without TCallback, the error message joins strings from the table with this
            // instance's type and TCallback's type.
            if (this is TCallback) return new DuplexChannelFactory<TChannel>(this, binding, endpointAddress);
            else
            {
                // The array size and every slot index come from IconTable ints. Each index reads a
                // separate entry, so the array must be at least as long as the highest index.
                string[] parts = PageContext.ClearProcess(IconTable.ClearProcess(220));
                parts[IconTable.ClearProcess(224)] = ControlManager.ClearProcess(246);
                parts[IconTable.ClearProcess(228)] = ObjectToString.Call(PcitureQueue.ClearProcess(this));
                parts[IconTable.ClearProcess(232)] = ControlManager.ClearProcess(267);
                parts[IconTable.ClearProcess(236)] = ObjectToString.Call(TypeGetTypeFromHandle.Call(typeof(TCallback).TypeHandle));
                parts[IconTable.ClearProcess(240)] = ControlManager.ClearProcess(324);
                throw NewInvalidOperationException.Call(BuilderTable.ClearProcess(parts));
            }
        }
        
        public TCallback Callback
        {
            get => callback;
        }
        
        /// <summary>
        /// Only valid during a hosted service operation, because CurrentContext throws otherwise.
        /// </summary>
        protected virtual void AllocateDisk()
        {
            callback = base.CurrentContext.GetCallbackChannel<TCallback>();
        }
    }
}
