using System.Reflection.Emit;
using System.Web;
using System.Net.Http;
using System.Threading.Tasks;

namespace ServiceGetData
{
    internal sealed class ContextScope
    {
        /// <summary>
        /// Sealed, so protected adds nothing: this instance is visible assembly-wide.
        /// </summary>
        protected internal static readonly ContextScope firstManager = new ContextScope();
        /// <summary>
        /// HttpClient.GetStringAsync(string).
        /// </summary>
        internal static Task<string> ClearProcess(HttpClient e, string url) => e.GetStringAsync(url);
    }
}
