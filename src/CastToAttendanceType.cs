using Face.Service;

namespace ServiceGetData
{
    internal sealed class CastToAttendanceType
    {
        /// <summary>
        /// Unboxes to the enum; null throws NullReferenceException.
        /// </summary>
        internal static AttendanceType Call(object e) => (AttendanceType)e;
    }
}
