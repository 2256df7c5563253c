namespace ServiceGetData
{
    internal sealed class SetDeviceInfoEventArgsFingerprintCount
    {
        /// <summary>
        /// DeviceInfoEventArgs.FingerprintCount set (private setter).
        /// </summary>
        internal static void Call(DeviceInfoEventArgs e, int value) => e.FingerprintCount = value;
    }
}
