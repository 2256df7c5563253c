using System;

namespace ServiceGetData
{
    /// <summary>
    /// Nothing in this class assigns the field below; it always stays null.
    /// </summary>
    sealed class NodeLayout
    {
        /// <summary>
        /// Never assigned, so every read of this static field yields null.
        /// </summary>
        protected internal static readonly NodeLayout firstManager;
        /// <summary>
        /// AddinSite.Invoke (begin-call delegate).
        /// </summary>
        internal static IAsyncResult ClearProcess(AddinSite e, AsyncCallback callback, object state) => e(callback, state);
    }
}
