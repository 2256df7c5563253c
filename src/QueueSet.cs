namespace ServiceGetData
{
    internal sealed class QueueSet
    {
        /// <summary>
        /// AspectOptions.UserImageDownloadSupported set (private setter).
        /// </summary>
        internal static void ClearProcess(AspectOptions e, bool? value) => e.UserImageDownloadSupported = value;
    }
}
