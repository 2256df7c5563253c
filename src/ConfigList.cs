using System.Net;

namespace ServiceGetData
{
    internal sealed class ConfigList
    {
        /// <summary>
        /// Sealed, so protected adds nothing: this instance is visible assembly-wide.
        /// </summary>
        protected internal static readonly ConfigList firstManager = new ConfigList();
        /// <summary>
        /// AspectOptions.IPAddress get.
        /// </summary>
        internal static IPAddress ClearProcess(AspectOptions e) => e.IPAddress;
    }
}
