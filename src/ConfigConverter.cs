using Newtonsoft.Json;

namespace ServiceGetData
{
    internal sealed class ConfigConverter
    {
        /// <summary>
        /// Created at type initialization; the class has no other state.
        /// </summary>
        internal static readonly ConfigConverter firstManager = new ConfigConverter();
    }
}
