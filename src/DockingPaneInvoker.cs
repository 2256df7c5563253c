namespace ServiceGetData
{
    internal sealed class DockingPaneInvoker
    {
        /// <summary>
        /// AspectOptions.SerialNumber get.
        /// </summary>
        internal static string ClearProcess(AspectOptions e) => e.SerialNumber;
    }
}
