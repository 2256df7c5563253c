using System.Net;

namespace ServiceGetData
{
    /// <summary>
    /// One WebClient cannot run two requests at once; dispose it after use.
    /// </summary>
    internal sealed class NewWebClient
    {
        /// <summary>
        /// new WebClient().
        /// </summary>
        internal static WebClient Call() => new WebClient();
    }
}
