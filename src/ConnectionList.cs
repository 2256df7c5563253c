using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace ServiceGetData
{
    internal sealed class ConnectionList
    {
        /// <summary>
        /// Sealed, so protected adds nothing: this instance is visible assembly-wide.
        /// </summary>
        protected internal static readonly ConnectionList firstManager = new ConnectionList();
    }
}
