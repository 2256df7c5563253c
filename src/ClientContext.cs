using System.Net.Http;
using System.CodeDom.Compiler;

namespace ServiceGetData
{
    internal sealed class ClientContext
    {
        /// <summary>
        /// Sealed, so protected adds nothing: this instance is visible assembly-wide.
        /// </summary>
        protected internal static readonly ClientContext Instance = new ClientContext();
    }
}
