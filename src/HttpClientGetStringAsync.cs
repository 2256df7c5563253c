using System.Reflection.Emit;
using System.Web;
using System.Net.Http;
using System.Threading.Tasks;

namespace ServiceGetData
{
    internal sealed class HttpClientGetStringAsync
    {
        /// <summary>
        /// Sealed, so protected adds nothing: this instance is visible assembly-wide.
        /// </summary>
        protected internal static readonly HttpClientGetStringAsync Instance = new HttpClientGetStringAsync();
        /// <summary>
        /// HttpClient.GetStringAsync(string).
        /// </summary>
        internal static Task<string> Call(HttpClient e, string url) => e.GetStringAsync(url);
    }
}
