using System;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace ServiceGetData
{
    internal sealed class GetWebHttpBindingTypeHandle
    {
        /// <summary>
        /// Always returns the handle for WebHttpBinding, the same on every call.
        /// </summary>
        internal static RuntimeTypeHandle Call() => typeof(WebHttpBinding).TypeHandle;
    }
}
