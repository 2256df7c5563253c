using System;

namespace ServiceGetData
{
    /// <summary>
    /// Nothing in this class assigns the field below; it always stays null.
    /// </summary>
    sealed class InvokeAddinSite
    {
        /// <summary>
        /// Never assigned, so every read of this static field yields null.
        /// </summary>
        protected internal static readonly InvokeAddinSite Instance;
        /// <summary>
        /// AddinSite.Invoke (begin-call delegate).
        /// </summary>
        internal static IAsyncResult Call(AddinSite e, AsyncCallback callback, object state) => e(callback, state);
    }
}
