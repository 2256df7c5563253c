namespace ServiceGetData
{
    internal sealed class LineStream
    {
        /// <summary>
        /// DeviceInfoEventArgs.FaceDownloadSupported set (private setter).
        /// </summary>
        internal static void ClearProcess(DeviceInfoEventArgs e, bool? value) => e.FaceDownloadSupported = value;
    }
}
