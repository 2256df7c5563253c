using System.Net.Http;

namespace ServiceGetData
{
    internal sealed class SetHttpRequestMessageContent
    {
        /// <summary>
        /// Sealed, so protected internal grants only internal access.
        /// </summary>
        protected internal static readonly SetHttpRequestMessageContent Instance;
        /// <summary>
        /// HttpRequestMessage.Content set.
        /// </summary>
        internal static void Call(HttpRequestMessage e, HttpContent content) => e.Content = content;
    }
}
