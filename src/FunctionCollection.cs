namespace ServiceGetData
{
    internal sealed class FunctionCollection
    {
        /// <summary>
        /// DeviceInfoEventArgs.FaceCount set (private setter).
        /// </summary>
        internal static void ClearProcess(DeviceInfoEventArgs e, int value) => e.FaceCount = value;
    }
}
