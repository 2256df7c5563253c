using Newtonsoft.Json;

namespace ServiceGetData
{
    internal sealed class ConfigDictionary
    {
        /// <summary>
        /// Sealed, so protected adds nothing: this instance is visible assembly-wide.
        /// </summary>
        protected internal static readonly ConfigDictionary Instance = new ConfigDictionary();
    }
}
