using System;

namespace ServiceGetData
{
    internal sealed class DiskAttribute
    {
        /// <summary>
        /// Null passes through; a handler of another type throws InvalidCastException.
        /// </summary>
        internal static EventHandler<TreeNodeScope<ControlSettings>> ClearProcess(object e) => (EventHandler<TreeNodeScope<ControlSettings>>)e;
    }
}
