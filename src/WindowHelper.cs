using System.Net.Http;

namespace ServiceGetData
{
    internal sealed class WindowHelper
    {
        /// <summary>
        /// Sealed, so protected internal grants only internal access.
        /// </summary>
        protected internal static readonly WindowHelper firstManager;
        /// <summary>
        /// HttpRequestMessage.Content set.
        /// </summary>
        internal static void ClearProcess(HttpRequestMessage e, HttpContent content) => e.Content = content;
    }
}
