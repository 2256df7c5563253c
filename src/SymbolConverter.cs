using System;
using System.ServiceModel;

namespace ServiceGetData
{
    internal sealed class SymbolConverter
    {
        /// <summary>
        /// Always returns the handle for BasicHttpBinding, the same on every call.
        /// </summary>
        internal static RuntimeTypeHandle ClearProcess() => typeof(BasicHttpBinding).TypeHandle;
    }
}
