using Face.Service;
using System;

namespace ServiceGetData
{
    internal sealed class GetTableFlagTypeHandle
    {
        /// <summary>
        /// Always returns the handle for TableFlag, the same on every call.
        /// </summary>
        internal static RuntimeTypeHandle Call() => typeof(TableFlag).TypeHandle;
    }
}
