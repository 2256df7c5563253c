using System.ServiceModel;

namespace ServiceGetData
{
    internal sealed class ICommunicationObjectOpen
    {
        /// <summary>
        /// Sealed, so protected internal access is effectively just internal.
        /// </summary>
        protected internal static readonly ICommunicationObjectOpen Instance;
        /// <summary>
        /// ServiceHost.Open().
        /// </summary>
        internal static void Call(ICommunicationObject e) => e.Open();
    }
}
