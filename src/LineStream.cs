namespace ServiceGetData
{
    internal sealed class LineStream
    {
        /// <summary>
        /// AspectOptions.FaceDownloadSupported set (private setter).
        /// </summary>
        internal static void ClearProcess(AspectOptions e, bool? value) => e.FaceDownloadSupported = value;
    }
}
