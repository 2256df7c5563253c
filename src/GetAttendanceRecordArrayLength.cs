using Face.Service;
using System;

namespace ServiceGetData
{
    internal sealed class GetAttendanceRecordArrayLength
    {
        /// <summary>
        /// Returns the element count as nuint; a null array throws NullReferenceException.
        /// </summary>
        internal static nuint Call(AttendanceRecord[] e) => (nuint)e.Length;
    }
}
