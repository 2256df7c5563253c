using System.Timers;

namespace ServiceGetData
{
    internal sealed class ConditionContext
    {
        /// <summary>
        /// Sealed, so protected adds nothing: this instance is visible assembly-wide.
        /// </summary>
        protected internal static readonly ConditionContext firstManager = new ConditionContext();
    }
}
