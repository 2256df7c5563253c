using System.Net.Http;

namespace ServiceGetData
{
    internal sealed class FormResolver
    {
        /// <summary>
        /// HttpResponseMessage.IsSuccessStatusCode get.
        /// </summary>
        internal static bool ClearProcess(HttpResponseMessage e) => e.IsSuccessStatusCode;
    }
}
