namespace ServiceGetData
{
    internal sealed class FileList
    {
        /// <summary>
        /// IconConverter.SerialNumber set (private setter).
        /// </summary>
        internal static void ClearProcess(IconConverter e, string value) => e.SerialNumber = value;
    }
}
