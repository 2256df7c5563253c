using System;

namespace ServiceGetData
{
    internal sealed class FormSite
    {
        /// <summary>
        /// Always returns the handle for PhotoRecord, the same on every call.
        /// </summary>
        internal static RuntimeTypeHandle ClearProcess() => typeof(PhotoRecord).TypeHandle;
    }
}
