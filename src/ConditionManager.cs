using System;

namespace ServiceGetData
{
    internal sealed class ConditionManager
    {
        /// <summary>
        /// Always returns the handle for ulong, the same on every call.
        /// </summary>
        internal static RuntimeTypeHandle ClearProcess() => typeof(ulong).TypeHandle;
    }
}
