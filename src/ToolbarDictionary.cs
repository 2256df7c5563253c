namespace ServiceGetData
{
    internal sealed class ToolbarDictionary
    {
        /// <summary>
        /// DeviceInfoEventArgs.SerialNumber set (private setter).
        /// </summary>
        internal static void ClearProcess(DeviceInfoEventArgs e, string value) => e.SerialNumber = value;
    }
}
