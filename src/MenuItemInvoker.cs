using Face.Service;
using System;

namespace ServiceGetData
{
    internal sealed class MenuItemInvoker
    {
        /// <summary>
        /// Always returns the handle for VerificationMode, the same on every call.
        /// </summary>
        internal static RuntimeTypeHandle ClearProcess() => typeof(VerificationMode).TypeHandle;
    }
}
