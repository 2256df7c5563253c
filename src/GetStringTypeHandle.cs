using System;
using System.Reflection.Emit;

namespace ServiceGetData
{
    internal sealed class GetStringTypeHandle
    {
        /// <summary>
        /// Always returns the handle for string, the same on every call.
        /// </summary>
        internal static RuntimeTypeHandle Call() => typeof(string).TypeHandle;
    }
}
