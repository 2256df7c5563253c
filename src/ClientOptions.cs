using System.Timers;
using System.Net.Http;

namespace ServiceGetData
{
    internal sealed class ClientOptions
    {
        /// <summary>
        /// Sealed, so protected adds nothing: this instance is visible assembly-wide.
        /// </summary>
        protected internal static readonly ClientOptions Instance = new ClientOptions();
    }
}
