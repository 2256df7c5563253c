using System;

namespace ServiceGetData
{
    internal sealed class GetInt32TypeHandle
    {
        /// <summary>
        /// Always returns the handle for int, the same on every call.
        /// </summary>
        internal static RuntimeTypeHandle Call() => typeof(int).TypeHandle;
    }
}
