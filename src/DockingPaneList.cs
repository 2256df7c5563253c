namespace ServiceGetData
{
    internal sealed class DockingPaneList
    {
        /// <summary>
        /// IconConverter.RealTimeEnable set.
        /// </summary>
        internal static void ClearProcess(IconConverter e, bool value) => e.RealTimeEnable = value;
    }
}
