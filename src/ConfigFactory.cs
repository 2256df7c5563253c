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
        /// Dictionary{string,MenuItemTree}.this[string] get.
        /// </summary>
        internal static MenuItemTree ClearProcess(Dictionary<string, MenuItemTree> e, string key) => e[key];
    }
}
