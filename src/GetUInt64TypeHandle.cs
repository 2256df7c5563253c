using System;

namespace ServiceGetData
{
    internal sealed class GetUInt64TypeHandle
    {
        /// <summary>
        /// Always returns the handle for ulong, the same on every call.
        /// </summary>
        internal static RuntimeTypeHandle Call() => typeof(ulong).TypeHandle;
    }
}
