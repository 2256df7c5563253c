namespace ServiceGetData
{
    internal sealed class DockingPaneInvoker
    {
        /// <summary>
        /// DeviceInfoEventArgs.SerialNumber get.
        /// </summary>
        internal static string ClearProcess(DeviceInfoEventArgs e) => e.SerialNumber;
    }
}
