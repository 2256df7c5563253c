using System.CodeDom.Compiler;

namespace ServiceGetData
{
    internal sealed class ConfigAttribute
    {
        /// <summary>
        /// Sealed, so protected adds nothing: this instance is visible assembly-wide.
        /// </summary>
        protected internal static readonly ConfigAttribute Instance = new ConfigAttribute();
    }
}
