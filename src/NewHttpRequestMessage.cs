using System.Net.Http;

namespace ServiceGetData
{
    /// <summary>
    /// A relative url resolves against the client's BaseAddress. A request message can be sent only
    /// once.
    /// </summary>
    internal sealed class NewHttpRequestMessage
    {
        /// <summary>
        /// new HttpRequestMessage(HttpMethod,string).
        /// </summary>
        internal static HttpRequestMessage Call(HttpMethod method, string url) => new HttpRequestMessage(method, url);
    }
}
