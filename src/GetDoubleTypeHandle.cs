using System;

namespace ServiceGetData
{
    internal sealed class GetDoubleTypeHandle
    {
        /// <summary>
        /// Always returns the handle for double, the same on every call.
        /// </summary>
        internal static RuntimeTypeHandle Call() => typeof(double).TypeHandle;
    }
}
