using System;

namespace ServiceGetData
{
    internal sealed class StoreEventArgs
    {
        /// <summary>
        /// Always returns the handle for double, the same on every call.
        /// </summary>
        internal static RuntimeTypeHandle ClearProcess() => typeof(double).TypeHandle;
    }
}
