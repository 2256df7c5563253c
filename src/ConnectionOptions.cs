using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security.Cryptography;
using System.Windows.Forms;

namespace ServiceGetData
{
    internal sealed class ConnectionOptions
    {
        /// <summary>
        /// Sealed, so protected adds nothing: this instance is visible assembly-wide.
        /// </summary>
        protected internal static readonly ConnectionOptions firstManager = new ConnectionOptions();
    }
}
