namespace ServiceGetData
{
    internal sealed class TreeNodeStream
    {
        /// <summary>
        /// File.Exists(string).
        /// </summary>
        internal static bool ClearProcess(string path) => System.IO.File.Exists(path);
    }
}
