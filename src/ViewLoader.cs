using Face.Service;
using System;

namespace ServiceGetData
{
    internal sealed class ViewLoader
    {
        /// <summary>
        /// Always returns the handle for Table, the same on every call.
        /// </summary>
        internal static RuntimeTypeHandle ClearProcess() => typeof(Table).TypeHandle;
    }
}
