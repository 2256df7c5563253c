using System;
using System.Reflection.Emit;

namespace ServiceGetData
{
    internal sealed class ComponentSerializer
    {
        /// <summary>
        /// Always returns the handle for OpCodes, the same on every call.
        /// </summary>
        internal static RuntimeTypeHandle ClearProcess() => typeof(OpCodes).TypeHandle;
    }
}
