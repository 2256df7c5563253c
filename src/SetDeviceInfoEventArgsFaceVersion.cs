namespace ServiceGetData
{
    internal sealed class SetDeviceInfoEventArgsFaceVersion
    {
        /// <summary>
        /// DeviceInfoEventArgs.FaceVersion set (private setter).
        /// </summary>
        internal static void Call(DeviceInfoEventArgs e, string value) => e.FaceVersion = value;
    }
}
