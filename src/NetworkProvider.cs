using System;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace ServiceGetData
{
    internal sealed class NetworkProvider
    {
        /// <summary>
        /// Always returns the handle for WebHttpBinding, the same on every call.
        /// </summary>
        internal static RuntimeTypeHandle ClearProcess() => typeof(WebHttpBinding).TypeHandle;
    }
}
