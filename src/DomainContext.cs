using System.Net.Http;

namespace ServiceGetData
{
    internal sealed class DomainContext
    {
        /// <summary>
        /// HttpResponseMessage.Content get.
        /// </summary>
        internal static HttpContent ClearProcess(HttpResponseMessage e) => e.Content;
    }
}
