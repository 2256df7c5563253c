namespace ServiceGetData
{
    internal sealed class DirectoryProvider
    {
        /// <summary>
        /// int.ToString(string).
        /// </summary>
        internal static string ClearProcess(ref int e, string format) => e.ToString(format);
    }
}
