namespace ServiceGetData
{
    internal sealed class EmulatorQueue
    {
        /// <summary>
        /// IconConverter.TimeZone set.
        /// </summary>
        internal static void ClearProcess(IconConverter e, float value) => e.TimeZone = value;
        /// <summary>
        /// IconConverter.TimeZone set.
        /// </summary>
        internal static void DisableStore(IconConverter e, float value) => e.TimeZone = value;
    }
}
