using System.Runtime.CompilerServices;

namespace ServiceGetData
{
    internal sealed class Context
    {
        /// <summary>
        /// Sealed, so protected adds nothing: this instance is visible assembly-wide.
        /// </summary>
        protected internal static readonly Context firstManager = new Context();
        /// <summary>
        /// string.Replace(string,string).
        /// </summary>
        internal static string ClearProcess(string e, string oldValue, string newValue) => e.Replace(oldValue, newValue);
    }
}
