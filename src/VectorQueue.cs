namespace ServiceGetData
{
    internal sealed class VectorQueue
    {
        /// <summary>
        /// Holds one shared instance. Being readonly, it can only be set during type
        /// initialization.
        /// </summary>
        internal static readonly VectorQueue firstManager;
        /// <summary>
        /// DeviceInfoEventArgs.AttendanceRecordCount set (private setter).
        /// </summary>
        internal static void ClearProcess(DeviceInfoEventArgs e, int value) => e.AttendanceRecordCount = value;
    }
}
