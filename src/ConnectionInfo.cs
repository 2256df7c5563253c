using System.Runtime.CompilerServices;
using System.Web;
using System.Windows.Forms;
using Newtonsoft.Json;
using System.Runtime.Versioning;

namespace ServiceGetData
{
    internal sealed class ConnectionInfo
    {
        /// <summary>
        /// Sealed, so protected adds nothing: this instance is visible assembly-wide.
        /// </summary>
        protected internal static readonly ConnectionInfo Instance = new ConnectionInfo();
    }
}
