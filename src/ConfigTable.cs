using System.Windows.Forms;

namespace ServiceGetData
{
    internal sealed class ConfigTable
    {
        /// <summary>
        /// Sealed, so protected adds nothing: this instance is visible assembly-wide.
        /// </summary>
        protected internal static readonly ConfigTable Instance = new ConfigTable();
    }
}
