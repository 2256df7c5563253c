namespace ServiceGetData
{
    internal sealed class SetDeviceInfoEventArgsFaceDownloadSupported
    {
        /// <summary>
        /// DeviceInfoEventArgs.FaceDownloadSupported set (private setter).
        /// </summary>
        internal static void Call(DeviceInfoEventArgs e, bool? value) => e.FaceDownloadSupported = value;
    }
}
