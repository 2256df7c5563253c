using Face.Service;

namespace ServiceGetData
{
    internal sealed class WindowFactory
    {
        /// <summary>
        /// Unboxes to the enum; null throws NullReferenceException.
        /// </summary>
        internal static AttendanceType ClearProcess(object e) => (AttendanceType)e;
    }
}
