namespace ServiceGetData
{
    internal sealed class SetDeviceInfoEventArgsAttendanceRecordCount
    {
        /// <summary>
        /// Holds one shared instance. Being readonly, it can only be set during type
        /// initialization.
        /// </summary>
        internal static readonly SetDeviceInfoEventArgsAttendanceRecordCount Instance;
        /// <summary>
        /// DeviceInfoEventArgs.AttendanceRecordCount set (private setter).
        /// </summary>
        internal static void Call(DeviceInfoEventArgs e, int value) => e.AttendanceRecordCount = value;
    }
}
