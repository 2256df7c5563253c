using System.Net.Http;

namespace ServiceGetData
{
    /// <summary>
    /// Reads Content as is. A null response throws NullReferenceException.
    /// </summary>
    internal sealed class GetHttpResponseMessageContent
    {
        /// <summary>
        /// HttpResponseMessage.Content get.
        /// </summary>
        internal static HttpContent Call(HttpResponseMessage e) => e.Content;
    }
}
