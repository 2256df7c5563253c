namespace ServiceGetData
{
    internal sealed class SetDeviceInfoEventArgsFirmwareVersion
    {
        /// <summary>
        /// DeviceInfoEventArgs.FirmwareVersion set (private setter).
        /// </summary>
        internal static void Call(DeviceInfoEventArgs e, string value) => e.FirmwareVersion = value;
    }
}
