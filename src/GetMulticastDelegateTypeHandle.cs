using System;

namespace ServiceGetData
{
    internal sealed class GetMulticastDelegateTypeHandle
    {
        /// <summary>
        /// Always returns the handle for MulticastDelegate, the same on every call.
        /// </summary>
        internal static RuntimeTypeHandle Call() => typeof(MulticastDelegate).TypeHandle;
    }
}
