using System.Net.Http;

namespace ServiceGetData
{
    /// <summary>
    /// Each call creates a new client with its own connections, which the caller disposes.
    /// </summary>
    internal sealed class NewHttpClient
    {
        /// <summary>
        /// new HttpClient().
        /// </summary>
        internal static HttpClient Call() => new HttpClient();
    }
}
