using System.IO;

namespace ServiceGetData
{
    /// <summary>
    /// Creates any missing parent directories and does nothing if the path already exists.
    /// </summary>
    internal sealed class DirectoryCreateDirectory
    {
        /// <summary>
        /// Directory.CreateDirectory(string).
        /// </summary>
        internal static DirectoryInfo Call(string path) => System.IO.Directory.CreateDirectory(path);
    }
}
