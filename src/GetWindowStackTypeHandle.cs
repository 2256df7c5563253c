using System;

namespace ServiceGetData
{
    internal sealed class GetWindowStackTypeHandle
    {
        /// <summary>
        /// Always returns the handle for LiveLogRecord, the same on every call.
        /// </summary>
        internal static RuntimeTypeHandle Call() => typeof(LiveLogRecord).TypeHandle;
    }
}
