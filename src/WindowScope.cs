using System.ServiceModel;

namespace ServiceGetData
{
    internal sealed class WindowScope
    {
        /// <summary>
        /// Sealed, so protected internal access is effectively just internal.
        /// </summary>
        protected internal static readonly WindowScope firstManager;
        /// <summary>
        /// ServiceHost.Open().
        /// </summary>
        internal static void ClearProcess(ICommunicationObject e) => e.Open();
    }
}
