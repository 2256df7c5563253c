using System.ServiceModel;

namespace ServiceGetData
{
    /// <summary>
    /// No constructor or initializer sets the field below, so it always reads null.
    /// </summary>
    sealed class MethodType
    {
        /// <summary>
        /// Never assigned, so every read of this static field yields null.
        /// </summary>
        protected internal static readonly MethodType firstManager;
        /// <summary>
        /// ICommunicationObject.Abort() (faulted channel).
        /// </summary>
        internal static void ClearProcess(ICommunicationObject e) => e.Abort();
    }
}
