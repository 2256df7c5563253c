using System.Net.Http;

namespace ServiceGetData
{
    internal sealed class GetHttpMethodPost
    {
        /// <summary>
        /// HttpMethod.Post (static property).
        /// </summary>
        internal static HttpMethod Call() => HttpMethod.Post;
    }
}
