using System;

namespace ServiceGetData
{
    internal sealed class ReferenceLoader
    {
        /// <summary>
        /// Always returns the handle for object, the same on every call.
        /// </summary>
        internal static RuntimeTypeHandle ClearProcess() => typeof(object).TypeHandle;
    }
}
