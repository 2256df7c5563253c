using System.Timers;

namespace ServiceGetData
{
    internal sealed class ComponentStream
    {
        /// <summary>
        /// Sealed, so protected adds nothing: this instance is visible assembly-wide.
        /// </summary>
        protected internal static readonly ComponentStream firstManager = new ComponentStream();
    }
}
