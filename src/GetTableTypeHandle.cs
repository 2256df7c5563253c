using Face.Service;
using System;

namespace ServiceGetData
{
    internal sealed class GetTableTypeHandle
    {
        /// <summary>
        /// Always returns the handle for Table, the same on every call.
        /// </summary>
        internal static RuntimeTypeHandle Call() => typeof(Table).TypeHandle;
    }
}
