using System.Security.Cryptography;

namespace ServiceGetData
{
    internal sealed class ClientToken
    {
        /// <summary>
        /// Sealed, so protected adds nothing: this instance is visible assembly-wide.
        /// </summary>
        protected internal static readonly ClientToken Instance = new ClientToken();
    }
}
