using System.Runtime.Versioning;

namespace ServiceGetData
{
    internal sealed class ContextSerializer
    {
        /// <summary>
        /// Sealed, so protected adds nothing: this instance is visible assembly-wide.
        /// </summary>
        protected internal static readonly ContextSerializer firstManager = new ContextSerializer();
        /// <summary>
        /// string.Split(params char[]).
        /// </summary>
        internal static string[] ClearProcess(string e, char[] separators) => e.Split(separators);
    }
}
