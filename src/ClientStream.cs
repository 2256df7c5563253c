using System.Net.Http;

namespace ServiceGetData
{
    internal sealed class ClientStream
    {
        /// <summary>
        /// Sealed, so protected adds nothing: this instance is visible assembly-wide.
        /// </summary>
        protected internal static readonly ClientStream firstManager = new ClientStream();
    }
}
