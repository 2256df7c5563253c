/*
 * Wraps a WCF ChannelFactory and one channel for TChannel over a default-constructed TBinding, and
 * rebuilds the channel whenever it faults. Async calls go through PendingCall objects. In buffered
 * mode, at most callLimit of them run at once, and the rest wait in pendingCalls until a finished
 * call's Release starts the next one. Each AsyncCall reports its outcome through the completed
 * handler, posted to the SynchronizationContext captured when the call was created, if there was
 * one. Derived types that need fields set before the factory exists use the protected constructor
 * and call Build themselves.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Threading;

namespace ServiceGetData
{
    public abstract partial class ChannelClient<TChannel, TBinding> : IDisposable where TChannel : class where TBinding : Binding
    {
        System.ServiceModel.ChannelFactory<TChannel> factory;
        /// <summary>
        /// Also passed to TreeNodeSet.ClearProcess and MethodStack.ClearProcess around every read
        /// or change of the queue and of activeCalls.
        /// </summary>
        private Queue<PendingCall> pendingCalls;
        private int callLimit;
        /// <summary>
        /// Number of calls currently holding a slot in buffered mode. Start adds to it, and Release
        /// subtracts only when no queued call takes over the slot.
        /// </summary>
        private int activeCalls;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool useBufferedCall;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string address;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private TChannel channel;
        
        /// <summary>
        /// Builds neither factory nor channel. Derived constructors use this overload so their own
        /// fields are set before Build(uri, endpoint) runs.
        /// </summary>
        protected ChannelClient(EndpointOptions endpoint, bool useBuffered)
        {
            pendingCalls = new Queue<PendingCall>();
            // Assigned through CallLimit, not callLimit, so the default also passes the range
            // check.
            CallLimit = IconTable.ClearProcess(188);
            UseBufferedCall = useBuffered;
        }
        
        public ChannelClient(string uri, bool useBuffered, EndpointOptions endpoint) : this(endpoint, useBuffered)
        {
            Build(uri, endpoint);
        }
        
        public ChannelClient(string uri) : this(uri, IconTable.ClearProcess(192) != 0, NullEndpointOptions.Value)
        {
        }
        
        /// <summary>
        /// Builds the channel factory for uri with a default TBinding, then the channel, which
        /// OnChannelFaulted replaces when it faults.
        /// </summary>
        protected virtual void Build(string uri, EndpointOptions endpoint)
        {
            Address = uri;
            // Activator.CreateInstance needs a public parameterless TBinding constructor. Without
            // one, Build throws and no channel is created.
            factory = CreateFactory(new EndpointAddress(uri), (TBinding)System.Activator.CreateInstance(typeof(TBinding)));
            Channel = CreateChannel();
            AddICommunicationObjectFaulted.Call(CastToICommunicationObject.Call(Channel), new EventHandler(OnChannelFaulted));
        }
        
        /// <summary>
        /// The old channel is unsubscribed before it is aborted, so only the replacement channel
        /// keeps this handler.
        /// </summary>
        void OnChannelFaulted(object sender, EventArgs e)
        {
            RemoveICommunicationObjectFaulted.Call(CastToICommunicationObject.Call(Channel), new EventHandler(OnChannelFaulted));
            ICommunicationObjectAbort.Call(CastToICommunicationObject.Call(Channel));
            Channel = CreateChannel();
            AddICommunicationObjectFaulted.Call(CastToICommunicationObject.Call(Channel), new EventHandler(OnChannelFaulted));
        }
        
        protected virtual System.ServiceModel.ChannelFactory<TChannel> CreateFactory(EndpointAddress endpointAddress, TBinding binding)
        {
            return new System.ServiceModel.ChannelFactory<TChannel>(binding, endpointAddress);
        }
        
        protected virtual TChannel CreateChannel()
        {
            return factory.CreateChannel();
        }
        
        public bool UseBufferedCall
        {
            get => useBufferedCall;
            private set => useBufferedCall = value;
        }
        
        public int CallLimit
        {
            get => callLimit;
            set
            {
                // The bounds come from IconTable's ints at 164 and 168. A value below the lower
                // bound throws only when the int at 172 is nonzero. A value above the upper bound
                // always throws.
                if (value < IconTable.ClearProcess(164) ? IconTable.ClearProcess(172) != 0 : value > IconTable.ClearProcess(168)) throw NewArgumentOutOfRangeException.Call(ControlManager.ClearProcess(66), ControlManager.ClearProcess(77));
                callLimit = value;
            }
        }
        
        public string Address
        {
            get => address;
            private set => address = value;
        }
        
        protected virtual void InvokeAsync(AddinSite beginCall, AsyncCallback callback, EventHandler<ViewList> completed, object userState)
        {
            new AsyncCall(beginCall, callback, completed, userState, this).Start();
        }
        
        /// <summary>
        /// Any exception from ICommunicationObjectClose.Call(factory) is swallowed, so this never
        /// throws.
        /// </summary>
        public virtual void Close()
        {
            try
            {
                ICommunicationObjectClose.Call(factory);
            }
            catch
            {
            }
        }
        
        protected TChannel Channel
        {
            get => channel;
            private set => channel = value;
        }
 
        void IDisposable.Dispose() => Dispose();
        
        /// <summary>
        /// The channel is disposed before the factory that created it.
        /// </summary>
        protected virtual void Dispose()
        {
            IDisposableDispose.Call(CastToIDisposable.Call(Channel));
            IDisposableDispose.Call(factory);
        }
 
        private abstract class PendingCall
        {
            protected System.Threading.SynchronizationContext syncContext;
            private ChannelClient<TChannel, TBinding> owner;
            
            protected abstract void Execute();
            
            public PendingCall(ChannelClient<TChannel, TBinding> owner)
            {
                // Captured on the calling thread at creation, so completion is raised there again
                // even though the WCF callback runs elsewhere.
                this.syncContext = GetSynchronizationContextCurrent.Call();
                this.owner = owner;
            }
            
            /// <summary>
            /// Execute is always called after the queue is released, so a slow begin call does not
            /// block other callers from queuing.
            /// </summary>
            public void Start()
            {
                if (this.owner.UseBufferedCall)
                {
                    TreeNodeSet.ClearProcess(owner.pendingCalls);
                    // A call only takes a slot while fewer than callLimit are active. Otherwise it
                    // waits in the queue without running.
                    if (owner.activeCalls < owner.callLimit)
                    {
                        owner.activeCalls += IconTable.ClearProcess(51908);
                        MethodStack.ClearProcess(owner.pendingCalls);
                        this.Execute();
                    }
                    else
                    {
                        owner.pendingCalls.Enqueue(this);
                        MethodStack.ClearProcess(owner.pendingCalls);
                    }
                }
                else this.Execute();
            }
            
            /// <summary>
            /// The finishing call's slot passes straight to the next queued call, so activeCalls is
            /// unchanged in that case.
            /// </summary>
            protected void Release()
            {
                TreeNodeSet.ClearProcess(owner.pendingCalls);
                if (owner.pendingCalls.Count > IconTable.ClearProcess(51912))
                {
                    PendingCall next = owner.pendingCalls.Dequeue();
                    MethodStack.ClearProcess(owner.pendingCalls);
                    next.Execute();
                }
                else
                {
                    owner.activeCalls -= IconTable.ClearProcess(51916);
                    MethodStack.ClearProcess(owner.pendingCalls);
                }
            }
        }

        private sealed class AsyncCall : PendingCall
        {
            private AddinSite beginCall;
            private AsyncCallback callback;
            private EventHandler<ViewList> completed;
            private object userState;
            
            public AsyncCall(AddinSite beginCall, AsyncCallback callback, EventHandler<ViewList> completed, object userState, ChannelClient<TChannel, TBinding> owner) : base(owner)
            {
                this.beginCall = beginCall;
                this.callback = callback;
                this.completed = completed;
                this.userState = userState;
            }
            
            /// <summary>
            /// If the begin call throws, the slot is released at once and completed is raised with
            /// the exception, because OnCompleted will never run.
            /// </summary>
            protected override void Execute()
            {
                try
                {
                    System.IAsyncResult result = InvokeAddinSite.Call(beginCall, new AsyncCallback(OnCompleted), NullObject.Value);
                }
                catch (Exception ex)
                {
                    Release();
                    ViewList args = new ViewList();
                    args.DisableStore(ex, userState, NullObjectArray.Value);
                    if (completed == NullViewListHandler.Value) return;
                    if (base.syncContext == NullSynchronizationContext.Value) InvokeViewListHandler.Call(completed, this, args);
                    else SynchronizationContextPost.Call(base.syncContext, new SendOrPostCallback(RaiseFailed), args);
                }
            }
 
            /// <summary>
            /// Release runs before the user's callback, so a queued call may start while this
            /// callback is still running. An exception from the callback is stored in the event
            /// args instead of propagating.
            /// </summary>
            private void OnCompleted(IAsyncResult result)
            {
                Release();
                Exception error = NullException.Value;
                ViewList args;
                try { InvokeAsyncCallback.Call(callback, result); }
                catch (Exception ex) { error = ex; }
                args = new ViewList();
                args.DisableStore(error, userState, NullObjectArray.Value);
                if (completed == NullViewListHandler.Value) { }
                else if (base.syncContext == NullSynchronizationContext.Value) InvokeViewListHandler.Call(completed, this, args);
                else SynchronizationContextPost.Call(base.syncContext, new SendOrPostCallback(RaiseCompleted), args);
            }
            
            private void RaiseCompleted(object state) => InvokeViewListHandler.Call(completed, this, CastToViewList.Call(state));
            
            private void RaiseFailed(object state) => InvokeViewListHandler.Call(completed, this, CastToViewList.Call(state));
        }
    }
}
