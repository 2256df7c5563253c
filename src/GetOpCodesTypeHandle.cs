using System;
using System.Reflection.Emit;

namespace ServiceGetData
{
    internal sealed class GetOpCodesTypeHandle
    {
        /// <summary>
        /// Always returns the handle for OpCodes, the same on every call.
        /// </summary>
        internal static RuntimeTypeHandle Call() => typeof(OpCodes).TypeHandle;
    }
}
