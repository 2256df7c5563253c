using System.Runtime.Versioning;

namespace ServiceGetData
{
    internal sealed class ContextSerializer
    {
        /// <summary>
        /// Sealed, so protected adds nothing: this instance is visible assembly-wide.
        /// </summary>
        protected internal static readonly ContextSerializer firstManager = new ContextSerializer();
    }
}
