namespace ServiceGetData
{
    internal sealed class DatabaseSerializer
    {
        /// <summary>
        /// DeviceInfoEventArgs.FaceCountPerTemplate set (private setter).
        /// </summary>
        internal static void ClearProcess(DeviceInfoEventArgs e, int value) => e.FaceCountPerTemplate = value;
    }
}
