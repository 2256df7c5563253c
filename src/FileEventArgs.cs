namespace ServiceGetData
{
    internal sealed class FileEventArgs
    {
        /// <summary>
        /// ushort.ToString().
        /// </summary>
        internal static string ClearProcess(ref ushort e) => e.ToString();
    }
}
