using System.Net.Http;
using System.Runtime.CompilerServices;

namespace ServiceGetData
{
    internal sealed class ConnectionHelper
    {
        /// <summary>
        /// Sealed, so protected adds nothing: this instance is visible assembly-wide.
        /// </summary>
        protected internal static readonly ConnectionHelper Instance = new ConnectionHelper();
    }
}
