using System.CodeDom.Compiler;

namespace ServiceGetData
{
    internal sealed class BuilderManager
    {
        /// <summary>
        /// Sealed, so protected adds nothing: this instance is visible assembly-wide.
        /// </summary>
        protected internal static readonly BuilderManager Instance = new BuilderManager();
    }
}
