using System.Runtime.Versioning;

namespace ServiceGetData
{
    internal sealed class ComponentOptions
    {
        /// <summary>
        /// Sealed, so protected adds nothing: this instance is visible assembly-wide.
        /// </summary>
        protected internal static readonly ComponentOptions Instance = new ComponentOptions();
    }
}
