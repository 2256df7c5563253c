namespace ServiceGetData
{
    internal sealed class SetDeviceInfoEventArgsSerialNumber
    {
        /// <summary>
        /// DeviceInfoEventArgs.SerialNumber set (private setter).
        /// </summary>
        internal static void Call(DeviceInfoEventArgs e, string value) => e.SerialNumber = value;
    }
}
