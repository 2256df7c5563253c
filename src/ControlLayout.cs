using System;

namespace ServiceGetData
{
    internal sealed class ControlLayout
    {
        /// <summary>
        /// AsyncCallback.Invoke (ChannelClient AsyncCall.OnCompleted; "ending the call").
        /// </summary>
        internal static void ClearProcess(AsyncCallback e, IAsyncResult result) => e(result);
    }
}
