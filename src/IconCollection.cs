using System.Net.Http;

namespace ServiceGetData
{
    internal sealed class IconCollection
    {
        /// <summary>
        /// new HttpClient().
        /// </summary>
        internal static HttpClient ClearProcess() => new HttpClient();
    }
}
