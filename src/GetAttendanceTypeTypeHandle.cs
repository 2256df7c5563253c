using Face.Service;
using System;

namespace ServiceGetData
{
    internal sealed class GetAttendanceTypeTypeHandle
    {
        /// <summary>
        /// Always returns the handle for AttendanceType, the same on every call.
        /// </summary>
        internal static RuntimeTypeHandle Call() => typeof(AttendanceType).TypeHandle;
    }
}
