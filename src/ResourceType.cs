namespace ServiceGetData
{
    internal sealed class ResourceType
    {
        /// <summary>
        /// DeviceInfoEventArgs.FingerprintCount set (private setter).
        /// </summary>
        internal static void ClearProcess(DeviceInfoEventArgs e, int value) => e.FingerprintCount = value;
    }
}
