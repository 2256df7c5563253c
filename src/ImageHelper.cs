namespace ServiceGetData
{
    internal sealed class ImageHelper
    {
        /// <summary>
        /// HandshakeEventArgs.Version set (private setter).
        /// </summary>
        internal static void ClearProcess(HandshakeEventArgs e, string value) => e.Version = value;
    }
}
