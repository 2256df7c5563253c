namespace ServiceGetData
{
    internal sealed class Drive
    {
        /// <summary>
        /// IconConverter.ErrorDelay set.
        /// </summary>
        internal static void ClearProcess(IconConverter e, ushort value) => e.ErrorDelay = value;
        /// <summary>
        /// IconConverter.ErrorDelay set.
        /// </summary>
        internal static void DisableStore(IconConverter e, ushort value) => e.ErrorDelay = value;
    }
}
