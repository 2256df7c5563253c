using System.Net.Http;

namespace ServiceGetData
{
    internal sealed class BuilderToken
    {
        /// <summary>
        /// Sealed, so protected adds nothing: this instance is visible assembly-wide.
        /// </summary>
        protected internal static readonly BuilderToken firstManager = new BuilderToken();
    }
}
