using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security.Cryptography;
using System.Windows.Forms;
using System.IO;

namespace ServiceGetData
{
    internal sealed class ConnectionOptions
    {
        /// <summary>
        /// Sealed, so protected adds nothing: this instance is visible assembly-wide.
        /// </summary>
        protected internal static readonly ConnectionOptions firstManager = new ConnectionOptions();
        /// <summary>
        /// Stream.Length get.
        /// </summary>
        internal static long ClearProcess(Stream e) => e.Length;
    }
}
