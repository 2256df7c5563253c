namespace ServiceGetData
{
    internal sealed class QueueSet
    {
        /// <summary>
        /// DeviceInfoEventArgs.UserImageDownloadSupported set (private setter).
        /// </summary>
        internal static void ClearProcess(DeviceInfoEventArgs e, bool? value) => e.UserImageDownloadSupported = value;
    }
}
