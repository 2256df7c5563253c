using System;

namespace ServiceGetData
{
    internal sealed class FormSite
    {
        /// <summary>
        /// Always returns the handle for ConditionOptions, the same on every call.
        /// </summary>
        internal static RuntimeTypeHandle ClearProcess() => typeof(ConditionOptions).TypeHandle;
    }
}
