using System.Net.Http;

namespace ServiceGetData
{
    internal sealed class TextFileLoader
    {
        /// <summary>
        /// new HttpRequestMessage(HttpMethod,string).
        /// </summary>
        internal static HttpRequestMessage ClearProcess(HttpMethod method, string url) => new HttpRequestMessage(method, url);
    }
}
