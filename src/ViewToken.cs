namespace ServiceGetData
{
    internal sealed class ViewToken
    {
        /// <summary>
        /// Holds one shared instance. It is readonly, so it is set only during type initialization.
        /// </summary>
        internal static readonly ViewToken firstManager;
        /// <summary>
        /// DeviceInfoEventArgs.UserCount set (private setter).
        /// </summary>
        internal static void ClearProcess(DeviceInfoEventArgs e, int value) => e.UserCount = value;
    }
}
