namespace ServiceGetData
{
    internal sealed class FileList
    {
        /// <summary>
        /// HandshakeEventArgs.SerialNumber set (private setter).
        /// </summary>
        internal static void ClearProcess(HandshakeEventArgs e, string value) => e.SerialNumber = value;
    }
}
