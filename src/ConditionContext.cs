using System.Timers;
using System;

namespace ServiceGetData
{
    internal sealed class ConditionContext
    {
        /// <summary>
        /// Sealed, so protected adds nothing: this instance is visible assembly-wide.
        /// </summary>
        protected internal static readonly ConditionContext firstManager = new ConditionContext();
        /// <summary>
        /// Array.CopyTo(Array,int).
        /// </summary>
        internal static void ClearProcess(Array e, Array target, int index) => e.CopyTo(target, index);
    }
}
