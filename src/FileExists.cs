namespace ServiceGetData
{
    /// <summary>
    /// Returns false, not an exception, for a null path, a bad path or denied access.
    /// </summary>
    internal sealed class FileExists
    {
        /// <summary>
        /// File.Exists(string).
        /// </summary>
        internal static bool Call(string path) => System.IO.File.Exists(path);
    }
}
