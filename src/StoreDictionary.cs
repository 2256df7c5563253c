using System.Net;

namespace ServiceGetData
{
    internal sealed class StoreDictionary
    {
        /// <summary>
        /// WebClient.DownloadString(string).
        /// </summary>
        internal static void ClearProcess(WebClient e, string address) => e.DownloadString(address);
    }
}
