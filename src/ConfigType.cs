using System.Diagnostics.CodeAnalysis;

namespace ServiceGetData
{
    internal sealed class ConfigType
    {
        /// <summary>
        /// Sealed, so protected adds nothing: this instance is visible assembly-wide.
        /// </summary>
        protected internal static readonly ConfigType Instance = new ConfigType();
    }
}
