namespace ServiceGetData
{
    internal sealed class SetDeviceInfoEventArgsFaceCountPerTemplate
    {
        /// <summary>
        /// DeviceInfoEventArgs.FaceCountPerTemplate set (private setter).
        /// </summary>
        internal static void Call(DeviceInfoEventArgs e, int value) => e.FaceCountPerTemplate = value;
    }
}
