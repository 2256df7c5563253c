using System.Runtime.Versioning;
using System.Web.Services;

namespace ServiceGetData
{
    internal sealed class ConfigInfo
    {
        /// <summary>
        /// Sealed, so protected adds nothing: this instance is visible assembly-wide.
        /// </summary>
        protected internal static readonly ConfigInfo Instance = new ConfigInfo();
    }
}
