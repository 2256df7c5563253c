namespace ServiceGetData
{
    internal sealed class SetDeviceInfoEventArgsFaceCount
    {
        /// <summary>
        /// DeviceInfoEventArgs.FaceCount set (private setter).
        /// </summary>
        internal static void Call(DeviceInfoEventArgs e, int value) => e.FaceCount = value;
    }
}
