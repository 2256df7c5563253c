using System;

namespace ServiceGetData
{
    internal sealed class Pane
    {
        /// <summary>
        /// Null passes through; a handler of another type throws InvalidCastException.
        /// </summary>
        internal static EventHandler<TreeNodeScope<ConditionOptions>> ClearProcess(object e) => (EventHandler<TreeNodeScope<ConditionOptions>>)e;
    }
}
