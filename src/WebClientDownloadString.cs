using System.Net;

namespace ServiceGetData
{
    /// <summary>
    /// The downloaded text is discarded. Callers only get the request made and any exception it
    /// throws.
    /// </summary>
    internal sealed class WebClientDownloadString
    {
        /// <summary>
        /// WebClient.DownloadString(string).
        /// </summary>
        internal static void Call(WebClient e, string address) => e.DownloadString(address);
    }
}
