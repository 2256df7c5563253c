using System.CodeDom.Compiler;
using System.Reflection.Emit;
using System.Net.Http;

namespace ServiceGetData
{
    internal sealed class BuilderService
    {
        /// <summary>
        /// Sealed, so protected adds nothing: this instance is visible assembly-wide.
        /// </summary>
        protected internal static readonly BuilderService firstManager = new BuilderService();
    }
}
