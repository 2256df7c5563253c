using System;
using System.ServiceModel;

namespace ServiceGetData
{
    internal sealed class GetBasicHttpBindingTypeHandle
    {
        /// <summary>
        /// Always returns the handle for BasicHttpBinding, the same on every call.
        /// </summary>
        internal static RuntimeTypeHandle Call() => typeof(BasicHttpBinding).TypeHandle;
    }
}
