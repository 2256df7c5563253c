using Face.Service;
using System;

namespace ServiceGetData
{
    internal sealed class ReferenceInvoker
    {
        /// <summary>
        /// Always returns the handle for TableFlag, the same on every call.
        /// </summary>
        internal static RuntimeTypeHandle ClearProcess() => typeof(TableFlag).TypeHandle;
    }
}
