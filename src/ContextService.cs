using System.Net.Http;
using Newtonsoft.Json;

namespace ServiceGetData
{
    internal sealed class ContextService
    {
        /// <summary>
        /// Sealed, so protected adds nothing: this instance is visible assembly-wide.
        /// </summary>
        protected internal static readonly ContextService Instance = new ContextService();
    }
}
