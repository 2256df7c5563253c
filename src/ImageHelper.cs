namespace ServiceGetData
{
    internal sealed class ImageHelper
    {
        /// <summary>
        /// IconConverter.Version set (private setter).
        /// </summary>
        internal static void ClearProcess(IconConverter e, string value) => e.Version = value;
    }
}
