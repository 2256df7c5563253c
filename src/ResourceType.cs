namespace ServiceGetData
{
    internal sealed class ResourceType
    {
        /// <summary>
        /// AspectOptions.FingerprintCount set (private setter).
        /// </summary>
        internal static void ClearProcess(AspectOptions e, int value) => e.FingerprintCount = value;
    }
}
