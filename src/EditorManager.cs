namespace ServiceGetData
{
    internal sealed class EditorManager
    {
        /// <summary>
        /// DeviceInfoEventArgs.FaceVersion set (private setter).
        /// </summary>
        internal static void ClearProcess(DeviceInfoEventArgs e, string value) => e.FaceVersion = value;
    }
}
