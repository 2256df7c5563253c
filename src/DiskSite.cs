using System.Net;

namespace ServiceGetData
{
    internal sealed class DiskSite
    {
        /// <summary>
        /// new WebClient().
        /// </summary>
        internal static WebClient ClearProcess() => new WebClient();
    }
}
