using System.Net.NetworkInformation;

namespace ServiceGetData
{
    internal sealed class ConnectionEventArgs
    {
        /// <summary>
        /// Sealed, so protected adds nothing: this instance is visible assembly-wide.
        /// </summary>
        protected internal static readonly ConnectionEventArgs firstManager = new ConnectionEventArgs();
    }
}
