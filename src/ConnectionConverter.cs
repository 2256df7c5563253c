using System.Windows.Forms;

namespace ServiceGetData
{
    internal sealed class ConnectionConverter
    {
        /// <summary>
        /// Sealed, so protected adds nothing: this instance is visible assembly-wide.
        /// </summary>
        protected internal static readonly ConnectionConverter Instance = new ConnectionConverter();
    }
}
