using System.CodeDom.Compiler;

namespace ServiceGetData
{
    internal sealed class ComponentInfo
    {
        /// <summary>
        /// Sealed, so protected adds nothing: this instance is visible assembly-wide.
        /// </summary>
        protected internal static readonly ComponentInfo Instance = new ComponentInfo();
    }
}
