using System.Collections.Generic;

namespace ServiceGetData
{
    internal sealed class ConfigFactory
    {
        /// <summary>
        /// Sealed, so protected adds nothing: this instance is visible assembly-wide.
        /// </summary>
        protected internal static readonly ConfigFactory firstManager = new ConfigFactory();
        /// <summary>
        /// Dictionary{string,DeviceStatus}.this[string] get.
        /// </summary>
        internal static DeviceStatus ClearProcess(Dictionary<string, DeviceStatus> e, string key) => e[key];
    }
}
