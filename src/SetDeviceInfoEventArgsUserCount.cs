namespace ServiceGetData
{
    internal sealed class SetDeviceInfoEventArgsUserCount
    {
        /// <summary>
        /// Holds one shared instance. It is readonly, so it is set only during type initialization.
        /// </summary>
        internal static readonly SetDeviceInfoEventArgsUserCount Instance;
        /// <summary>
        /// DeviceInfoEventArgs.UserCount set (private setter).
        /// </summary>
        internal static void Call(DeviceInfoEventArgs e, int value) => e.UserCount = value;
    }
}
