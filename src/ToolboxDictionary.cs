namespace ServiceGetData
{
    internal sealed class ToolboxDictionary
    {
        /// <summary>
        /// DeviceInfoEventArgs.FirmwareVersion set (private setter).
        /// </summary>
        internal static void ClearProcess(DeviceInfoEventArgs e, string value) => e.FirmwareVersion = value;
    }
}
