using System.Net.Http;

namespace ServiceGetData
{
    /// <summary>
    /// IsSuccessStatusCode is true only for status codes 200 through 299.
    /// </summary>
    internal sealed class GetHttpResponseMessageIsSuccessStatusCode
    {
        /// <summary>
        /// HttpResponseMessage.IsSuccessStatusCode get.
        /// </summary>
        internal static bool Call(HttpResponseMessage e) => e.IsSuccessStatusCode;
    }
}
