using System;

namespace ServiceGetData
{
    /// <summary>
    /// The begin half of a remote call that ChannelClient queues and runs.
    /// </summary>
    public delegate IAsyncResult AddinSite(AsyncCallback callback, object state);
}
