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
        /// DeviceInfoEventArgs.IPAddress get.
        /// </summary>
        internal static IPAddress ClearProcess(DeviceInfoEventArgs e) => e.IPAddress;
    }
}
