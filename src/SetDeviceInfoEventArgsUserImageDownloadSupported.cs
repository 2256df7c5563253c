namespace ServiceGetData
{
    /// <summary>
    /// null is passed through as a third state, distinct from false.
    /// </summary>
    internal sealed class SetDeviceInfoEventArgsUserImageDownloadSupported
    {
        /// <summary>
        /// DeviceInfoEventArgs.UserImageDownloadSupported set (private setter).
        /// </summary>
        internal static void Call(DeviceInfoEventArgs e, bool? value) => e.UserImageDownloadSupported = value;
    }
}
