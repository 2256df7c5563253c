using System.Web.Services;

namespace ServiceGetData
{
    internal sealed class ConfigEditor
    {
        /// <summary>
        /// Sealed, so protected adds nothing: this instance is visible assembly-wide.
        /// </summary>
        protected internal static readonly ConfigEditor Instance = new ConfigEditor();
    }
}
