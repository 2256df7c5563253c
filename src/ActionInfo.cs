using System.Net.Http;

namespace ServiceGetData
{
    internal sealed class ActionInfo
    {
        /// <summary>
        /// HttpMethod.Post (static property).
        /// </summary>
        internal static HttpMethod ClearProcess() => HttpMethod.Post;
    }
}
