using System;

namespace ServiceGetData
{
    internal sealed class GetPhotoRecordTypeHandle
    {
        /// <summary>
        /// Always returns the handle for PhotoRecord, the same on every call.
        /// </summary>
        internal static RuntimeTypeHandle Call() => typeof(PhotoRecord).TypeHandle;
    }
}
