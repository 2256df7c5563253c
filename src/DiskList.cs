using System;

namespace ServiceGetData
{
    internal sealed class DiskList
    {
        /// <summary>
        /// Always returns the handle for MulticastDelegate, the same on every call.
        /// </summary>
        internal static RuntimeTypeHandle ClearProcess() => typeof(MulticastDelegate).TypeHandle;
    }
}
