using Face.Service;
using System;

namespace ServiceGetData
{
    internal sealed class GetVerificationModeTypeHandle
    {
        /// <summary>
        /// Always returns the handle for VerificationMode, the same on every call.
        /// </summary>
        internal static RuntimeTypeHandle Call() => typeof(VerificationMode).TypeHandle;
    }
}
