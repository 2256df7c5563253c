namespace ServiceGetData
{
    /// <summary>
    /// Returns the serial number as the event carries it, without trimming or validation.
    /// </summary>
    internal sealed class GetDeviceInfoEventArgsSerialNumber
    {
        /// <summary>
        /// DeviceInfoEventArgs.SerialNumber get.
        /// </summary>
        internal static string Call(DeviceInfoEventArgs e) => e.SerialNumber;
    }
}
