using System.ServiceModel;

namespace ServiceGetData
{
    /// <summary>
    /// No constructor or initializer sets the field below, so it always reads null.
    /// </summary>
    sealed class ICommunicationObjectAbort
    {
        /// <summary>
        /// Never assigned, so every read of this static field yields null.
        /// </summary>
        protected internal static readonly ICommunicationObjectAbort Instance;
        /// <summary>
        /// ICommunicationObject.Abort() (faulted channel).
        /// </summary>
        internal static void Call(ICommunicationObject e) => e.Abort();
    }
}
