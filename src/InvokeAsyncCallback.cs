using System;

namespace ServiceGetData
{
    internal sealed class InvokeAsyncCallback
    {
        /// <summary>
        /// AsyncCallback.Invoke (ChannelClient AsyncCall.OnCompleted; "ending the call").
        /// </summary>
        internal static void Call(AsyncCallback e, IAsyncResult result) => e(result);
    }
}
