using System;

namespace ServiceGetData
{
    internal sealed class GetObjectTypeHandle
    {
        /// <summary>
        /// Always returns the handle for object, the same on every call.
        /// </summary>
        internal static RuntimeTypeHandle Call() => typeof(object).TypeHandle;
    }
}
